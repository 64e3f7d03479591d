using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VOSLimitHelper
{
    /// <summary>
    /// Command selects how Data is read; Data carries the payload as a single string.
    /// </summary>
    public class SocketData
    {
        public MessageType Command { get; set; }
        public string Data { get; set; }
    }

    /// <summary>
    /// This is a snapshot of server state sent to the client; it holds values and does no measuring
    /// itself.
    /// </summary>
    public class SystemInfo
    {
        /// <summary>
        /// 计算机名称
        /// </summary>
        public string HostName { get; set; }
        /// <summary>
        /// 启动时间
        /// </summary>
        public TimeSpan StartTime { get; set; }
        /// <summary>
        /// 系统版本
        /// </summary>
        public string SystemVersion { get; set; }
        /// <summary>
        /// 核心版本
        /// </summary>
        public string CoreVersion { get; set; }
        /// <summary>
        /// CPU型号
        /// </summary>
        public string CPU { get; set; }
        /// <summary>
        /// CPU使用率
        /// </summary>
        public double CPURate { get; set; }
        /// <summary>
        /// 上行速度
        /// </summary>
        public double UplinkSpeed { get; set; }
        /// <summary>
        /// 下行速度
        /// </summary>
        public double DownlinkSpeed { get; set; }
        /// <summary>
        /// 内存使用
        /// </summary>
        public double[] MemoryRate { get; set; }
        /// <summary>
        /// 磁盘分区使用
        /// </summary>
        public List<string[]> DiskRate { get; set; }
        /// <summary>
        /// SSH监听端口
        /// </summary>
        public string SSHPort { get; set; }
        /// <summary>
        /// ShbHttp监听端口
        /// </summary>
        public int ShbHttpPort { get; set; }
        /// <summary>
        /// SSH状态
        /// </summary>
        public string SSHStatus { get; set; }
        /// <summary>
        /// Task服务状态
        /// </summary>
        public string[] TaskStatus { get; set; }
        /// <summary>
        /// TaskInfo and DiskRate are lists of string arrays, so each row's column order must match
        /// between sender and reader.
        /// </summary>
        public List<string[]> TaskInfo { get; set; }

}
}
