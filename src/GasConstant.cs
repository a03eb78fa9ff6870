/*
 * Shared string labels for fuel kinds and the executable file name; fuel-kind checks elsewhere
 * compare text against these fields by value.
 */
using System;

namespace GasManagement.Business {
    public class GasConstant {
        public static String XANG9X = "Xăng 9x";
        public static String XANG8X = "Xăng 8x";
        public static String DIESEL = "Diesel";
        public static String DAU = "Dầu";
        public static String TYTRONG = "Tỷ trọng";
        public static String FILE_EXE_NAME = "GasManagement.exe";
    }
}
