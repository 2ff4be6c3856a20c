namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// CSV file paths that the table helpers take by reference instead of writing them out.
    /// </summary>
    public static class CSVDefRefFilePathsMgr
    {
        public static string twebadminMinionlist4ProtoCsvFilePath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Minionlist(外团名单列表).csv";
    }
}
