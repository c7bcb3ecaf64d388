/*
 * Stores one SMS send-log row: a request serial number, trade type, request and response data,
 * local IP, send and return times, and a result code and message. It has no logic of its own, and
 * like SYS_SMSSendList it does not derive from BaseEntity, so it is created with new. Its fields
 * follow LANVAREX_API_SendLog, but it has a single Data field in place of the raw and decoded body
 * pairs, and its TradeType is an int rather than a byte.
 */
using System;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// SYS_SMSSendLog
    /// </summary>
    [Serializable]
    public class SYS_SMSSendLog
    {
        #region 属性变量
        private int _id;
        private string _requestserialno;
        /// <summary>
        /// TradeType is an int here but a byte in LANVAREX_API_SendLog; copying it there needs an
        /// explicit cast, and an unchecked cast wraps, so 300 becomes 44 (300 − 256).
        /// </summary>
        private int _tradetype;
        private string _data;
        private string _responsedata;
        private string _localip;
        /// <summary>
        /// _datetime and _returntime are value types that read DateTime.MinValue until set, so
        /// compare with MinValue, not null, to see whether a time was recorded.
        /// </summary>
        private DateTime _datetime;
        private DateTime _returntime;
        private string _resultcode;
        private string _resultmessage;
        #endregion

        #region 构造函数
        public SYS_SMSSendLog()
        {

        }
        #endregion

        #region 属性

        #region ID
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion ID
        #region RequestSerialNo
        /// <summary>
        /// RequestSerialNo
        /// </summary>
        public string RequestSerialNo
        {
            get { return _requestserialno; }
            set { _requestserialno = value; }
        }
        #endregion RequestSerialNo
        #region TradeType
        /// <summary>
        /// TradeType
        /// </summary>
        public int TradeType
        {
            get { return _tradetype; }
            set { _tradetype = value; }
        }
        #endregion TradeType
        #region Data
        /// <summary>
        /// Data
        /// </summary>
        public string Data
        {
            get { return _data; }
            set { _data = value; }
        }
        #endregion Data
        #region ResponseData
        /// <summary>
        /// ResponseData
        /// </summary>
        public string ResponseData
        {
            get { return _responsedata; }
            set { _responsedata = value; }
        }
        #endregion ResponseData
        #region LocalIP
        /// <summary>
        /// LocalIP
        /// </summary>
        public string LocalIP
        {
            get { return _localip; }
            set { _localip = value; }
        }
        #endregion LocalIP
        #region DateTime
        /// <summary>
        /// DateTime
        /// </summary>
        public DateTime DateTime
        {
            get { return _datetime; }
            set { _datetime = value; }
        }
        #endregion DateTime
        #region ReturnTime
        /// <summary>
        /// ReturnTime
        /// </summary>
        public DateTime ReturnTime
        {
            get { return _returntime; }
            set { _returntime = value; }
        }
        #endregion ReturnTime
        #region ResultCode
        /// <summary>
        /// ResultCode
        /// </summary>
        public string ResultCode
        {
            get { return _resultcode; }
            set { _resultcode = value; }
        }
        #endregion ResultCode
        #region ResultMessage
        /// <summary>
        /// ResultMessage
        /// </summary>
        public string ResultMessage
        {
            get { return _resultmessage; }
            set { _resultmessage = value; }
        }
        #endregion ResultMessage
        #endregion 属性
    }
}
