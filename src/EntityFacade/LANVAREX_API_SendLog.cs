/*
 * Stores the fields of one log row: a request serial number, trade type, command and description,
 * target URL, raw and decoded request and response bodies, local IP, send and response times, and
 * a result code and message. Each value sits in a private field behind a plain get/set pair, and
 * nothing here derives one field from another, so the caller sets every value. Because it derives
 * from BaseEntity and keeps a public parameterless constructor,
 * BaseEntity.Instance<LANVAREX_API_SendLog>() can create it. The nested resultPackage is a
 * separate data contract whose resultCode and resultMessage keys are both required, so
 * DataContractJsonSerializer rejects JSON that lacks either.
 */
using System;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// 交易日志
    /// </summary>
    [Serializable]
    public class LANVAREX_API_SendLog : BaseEntity
    {
        /// <summary>
        /// 返回结果
        /// </summary>
        [DataContract]
        public class resultPackage
        {
            /// <summary>
            /// 结果代码
            /// </summary>
            [DataMember(Name = "resultCode", IsRequired = true)]
            public string resultCode { get; set; }
            /// <summary>
            /// 结果信息
            /// </summary>
            [DataMember(Name = "resultMessage", IsRequired = true)]
            public string resultMessage { get; set; }
        }
        #region 属性变量
        private int _id;
        private string _requestserialno;
        /// <summary>
        /// _tradetype is a byte, so it holds 0 to 255; SYS_SMSSendLog keeps TradeType as an int, so
        /// moving a value from there into here needs an explicit cast.
        /// </summary>
        private byte _tradetype;
        private string _tradecommand;
        private string _tradedesp;
        private string _targeturl;
        /// <summary>
        /// The raw and decoded send bodies are independent slots: setting SendData leaves
        /// DecodeSendBodyData untouched, so a writer that wants both must set both.
        /// </summary>
        private string _senddata;
        private string _decodesendbodydata;
        /// <summary>
        /// The response pair works the same way; ResponseData and DecodeResponseBodyData are filled
        /// separately.
        /// </summary>
        private string _responsedata;
        private string _decoderesponsebodydata;
        private string _localip;
        /// <summary>
        /// Both times are value types, so an unset send or response time reads as
        /// DateTime.MinValue, never null; test against MinValue to see whether one was set.
        /// </summary>
        private DateTime _datetime;
        private DateTime _responsetime;
        private string _resultcode;
        private string _resultmessage;
        #endregion

        #region 构造函数
        public LANVAREX_API_SendLog()
        {

        }
        #endregion

        #region 属性

        #region ID
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion ID
        #region RequestSerialNo
        public string RequestSerialNo
        {
            get { return _requestserialno; }
            set { _requestserialno = value; }
        }
        #endregion RequestSerialNo
        #region TradeType
        public byte TradeType
        {
            get { return _tradetype; }
            set { _tradetype = value; }
        }
        #endregion TradeType
        #region TradeCommand
        public string TradeCommand
        {
            get { return _tradecommand; }
            set { _tradecommand = value; }
        }
        #endregion TradeCommand
        #region TradeDesp
        public string TradeDesp
        {
            get { return _tradedesp; }
            set { _tradedesp = value; }
        }
        #endregion TradeDesp
        #region TargetUrl
        public string TargetUrl
        {
            get { return _targeturl; }
            set { _targeturl = value; }
        }
        #endregion TargetUrl
        #region SendData
        public string SendData
        {
            get { return _senddata; }
            set { _senddata = value; }
        }
        #endregion SendData
        #region DecodeSendBodyData
        public string DecodeSendBodyData
        {
            get { return _decodesendbodydata; }
            set { _decodesendbodydata = value; }
        }
        #endregion DecodeSendBodyData
        #region ResponseData
        public string ResponseData
        {
            get { return _responsedata; }
            set { _responsedata = value; }
        }
        #endregion ResponseData
        #region DecodeResponseBodyData
        public string DecodeResponseBodyData
        {
            get { return _decoderesponsebodydata; }
            set { _decoderesponsebodydata = value; }
        }
        #endregion DecodeResponseBodyData
        #region LocalIP
        public string LocalIP
        {
            get { return _localip; }
            set { _localip = value; }
        }
        #endregion LocalIP
        #region DateTime
        /// <summary>
        /// The property shares its name with System.DateTime; under C#'s same-name member rule, an
        /// expression such as DateTime.Now written inside this class still reaches the type.
        /// </summary>
        public DateTime DateTime
        {
            get { return _datetime; }
            set { _datetime = value; }
        }
        #endregion DateTime
        #region ResponseTime
        public DateTime ResponseTime
        {
            get { return _responsetime; }
            set { _responsetime = value; }
        }
        #endregion ResponseTime
        #region ResultCode
        /// <summary>
        /// ResultCode and ResultMessage match the nested resultPackage members by name only; no
        /// code here copies values between them.
        /// </summary>
        public string ResultCode
        {
            get { return _resultcode; }
            set { _resultcode = value; }
        }
        #endregion ResultCode
        #region ResultMessage
        public string ResultMessage
        {
            get { return _resultmessage; }
            set { _resultmessage = value; }
        }
        #endregion ResultMessage
        #endregion 属性
    }
}
