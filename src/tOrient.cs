/*
 * Converts a text amount into a decimal by parsing it under US English number formatting.
 */
using System.Web;
using TBLibrary;
using TransferLibrary;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal _val;
            System.Globalization.NumberStyles numberStyles = System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingSign | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite | System.Globalization.NumberStyles.AllowCurrencySymbol;
            // The culture is fixed rather than taken from the thread, so "$1,234.50" parses as
            // 1234.50 whatever the machine locale.
            System.Globalization.CultureInfo formatInfo = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");

            // The result of TryParse is ignored, so null, empty, unparseable or overflowing input
            // returns 0.
            decimal.TryParse(deger, numberStyles, formatInfo, out _val);
            return _val;
        }
    }
}
