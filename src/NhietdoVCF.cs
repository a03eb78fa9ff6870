/*
 * Turns a date and fuel-kind label into a temperature string, and turns certain fuel-kind names
 * into the table code "1".
 */
using System;
using System.Windows.Forms;

namespace GasManagement.Business {
    public class NhietdoVCF {
        public static string getNhietdo(DateTime date, string loaixangdau)
        {
            int thang = date.Month;
            // Kinds other than the three constants, such as DAU, TYTRONG or null, keep this
            // default.
            string nhietdo = "1";
            //thang <> 11,12,01,02,03,04
            if (thang > 4 && thang < 11)
            {
                // Months 5 through 10 use the higher values, so June with XANG8X gives "30" while
                // January gives "22".
                if (loaixangdau == GasConstant.XANG9X)
                    nhietdo = "29";
                if (loaixangdau == GasConstant.XANG8X)
                    nhietdo = "30";
                if (loaixangdau == GasConstant.DIESEL)
                    nhietdo = "31";
            }
            else
            {
                if (loaixangdau == GasConstant.XANG9X)
                    nhietdo = "21";
                if (loaixangdau == GasConstant.XANG8X)
                    nhietdo = "22";
                if (loaixangdau == GasConstant.DIESEL)
                    nhietdo = "23";
            }

            return nhietdo;
        }
        public static string getLoaixangdau(string loaixangdau)
        {
            string loaidautrongbang = loaixangdau;
            // Only these three names become "1"; any other string, null included, is returned
            // unchanged.
            switch (loaixangdau)
            {
                case "Xăng ôtô":
                    loaidautrongbang = "1";
                    break;
                case "Diesel và NL phản lực":
                    loaidautrongbang = "1";
                    break;
                case "Dầu nhờn":
                    loaidautrongbang = "1";
                    break;
                default:
                    break;
            }
            return loaidautrongbang;
        }
    }
}
