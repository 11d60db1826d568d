using System;
using Model;

namespace Example
{
    /// <summary>
    /// A caller of the library: it builds a download list twice, tells an unchanged copy (0) from
    /// a changed one (1), and joins a terminal record's date and time.
    /// </summary>
    public class Program
    {
        static DownloadInfo_1802 BuildList()
        {
            DownloadInfo_1802 list = new DownloadInfo_1802();
            list.header = new HeaderDownloadInfo();
            list.header.application_message_id = 1802;
            list.retailer = "0012345678";
            list.number_of_rec = 2;
            list.records = new RecordsDataDownload_1802[2];
            for (int i = 0; i < list.records.Length; i++)
            {
                list.records[i] = new RecordsDataDownload_1802();
                list.records[i].File_Name = "APP" + i + ".BIN";
                list.records[i].File_version = "000001";
            }
            return list;
        }

        public static void Main()
        {
            DownloadInfo_1802 list = BuildList();
            DownloadInfo_1802 copy = BuildList();
            Console.WriteLine(list.CompareTo(copy));

            copy.records[1].File_version = "000002";
            Console.WriteLine(list.CompareTo(copy));

            DynamicMishudarMasofInfo state = new DynamicMishudarMasofInfo();
            state.date = new DateTime(2026, 12, 14);
            state.time = 93005;
            Console.WriteLine(state.GetDT().ToString("yyyy-MM-dd HH:mm:ss"));
        }
    }
}
