/*
 * Parses a date and fuel name from the command-line arguments, then prints NhietdoVCF's two
 * lookups.
 */
using System;
using GasManagement.Business;

class Program {
    static void Main(string[] args)
    {
        DateTime date = DateTime.Parse(args[0]);
        Console.WriteLine(NhietdoVCF.getNhietdo(date, args[1]));
        Console.WriteLine(NhietdoVCF.getLoaixangdau(args[1]));
    }
}
