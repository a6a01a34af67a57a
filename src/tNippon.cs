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
            string niw;
            string nix;

            /// <summary>
            /// Stored in the niw field with no checks, so null or empty names pass through
            /// unchanged.
            /// </summary>
            public string Name { get => niw; set => niw = value; }
            /// <summary>
            /// Holds the value for Name, kept in nix; setting one never changes the other.
            /// </summary>
            public string deger { get => nix; set => nix = value; }

        }
    }
}
