// Working replacement for ZnCommon.ZnDataBare: the automatic backup at start.
using System;
using System.IO;
using ZnDatabaseConnection.ZnPub;

namespace ZnCommon.ZnDataBare
{
    public class DataBr
    {
        /// <summary>The backup folder: Backup beside the database.</summary>
        public static string BackupDir => Path.Combine(Path.GetDirectoryName(Path.GetFullPath(DataPublic.DbFile)), "Backup");

        /// <summary>With [BaseSet] AutoBackup=1, copies the database into the backup folder (one file a day).</summary>
        public void DataAutoBackup()
        {
            if (DataPublic._znrw.IniReadN("BaseSet", "AutoBackup") != "1") return;
            Directory.CreateDirectory(BackupDir);
            File.Copy(DataPublic.DbFile, Path.Combine(BackupDir, Path.GetFileNameWithoutExtension(DataPublic.DbFile) +
                DateTime.Now.ToString("_yyyyMMdd") + ".db"), true);
        }
    }
}
