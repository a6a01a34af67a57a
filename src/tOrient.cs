/*
 * Parses a text amount into a decimal under one fixed culture, allowing signs, separators, spaces
 * and currency symbols.
 */
using ExcelDataReader;
using System.Data.OleDb;
using System.Globalization;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal result;
            var style = NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowCurrencySymbol;
            var culture = CultureInfo.CreateSpecificCulture(Strings.cnq(-1392942511));
            // On failure TryParse sets result to zero, so null or malformed text returns 0.
            decimal.TryParse(deger, style, culture, out result);
            return result;
        }
    }
}
