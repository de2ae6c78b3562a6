namespace carinfor
{
    /// <summary>
    /// 联网设置，由调用方填写
    /// </summary>
    public static class acNetInf
    {
        /// <summary>
        /// 地区，"辽宁" 走 SocketControlNn
        /// </summary>
        public static string acArea;
        /// <summary>
        /// 联网服务器地址
        /// </summary>
        public static OrtSocketInf acServer = new OrtSocketInf();
    }
}
