using ExcelDataReader;
using HtmlAgilityPack;
using TBLibrary;
using Newtonsoft.Json;
using TransferLibrary.NippJsonCs;
using System.ServiceModel;
using System.Net.Cache;
using System.Web;
using Renci.SshNet;
using static TransferLibrary.NippJsonCs.Model1;
namespace TransferLibrary
{
    public partial class tNippon
    {
        public partial class NameValuePair
        {
            string Name_;
            string deger_;

            /// <summary>
            /// Stored in the Name_ field with no checks, so null or empty names pass through
            /// unchanged.
            /// </summary>
            public string Name { get => Name_; set => Name_ = value; }
            /// <summary>
            /// Holds the value for Name, kept in deger_; setting one never changes the other.
            /// </summary>
            public string deger { get => deger_; set => deger_ = value; }

        }
    }
}
