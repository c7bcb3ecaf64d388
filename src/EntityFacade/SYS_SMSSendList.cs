/*
 * Stores the fields of one SMS send-list row: phone number and content, a maximum send count, two
 * forms of SMS type, a fixed-time flag and time, task type and id, a failure count and message, a
 * sign, a trade code, a merchant id and an order number. Each value is a private field behind a
 * plain get/set pair, so the object carries state but enforces no rule between fields. It does not
 * derive from BaseEntity, so the where T : BaseEntity constraint keeps BaseEntity.Instance<T> from
 * building it; callers use new SYS_SMSSendList().
 */
using System;

namespace com.alrato.zalrilor.EntityFacade
{
    /// <summary>
    /// SYS_SMSSendList
    /// </summary>
    [Serializable]
    public class SYS_SMSSendList
    {
        #region 属性变量
        private int _id;
        private string _sendphoneno;
        private string _sendcontent;
        /// <summary>
        /// _maxsendcount and _failcount are separate ints that both start at 0; nothing here
        /// compares them or stops FailCount from passing MaxSendCount, so any limit between them
        /// rests with the caller.
        /// </summary>
        private int _maxsendcount;
        /// <summary>
        /// _smstype holds a LANVAREX_SMSCode.EnumSMSTradeType value while _smstypeid is a plain
        /// int; each is set on its own and nothing here keeps the two in step.
        /// </summary>
        private LANVAREX_SMSCode.EnumSMSTradeType _smstype;
        /// <summary>
        /// _isfixtime is an int, not a bool, so any value can be stored in it; _fixtime is a value
        /// type and reads DateTime.MinValue until it is set, whatever the flag holds.
        /// </summary>
        private int _isfixtime;
        private DateTime _fixtime;
        /// <summary>
        /// Task type and id both default to 0 until set.
        /// </summary>
        private int _tasktype;
        private int _taskid;
        private int _failcount;
        /// <summary>
        /// The string fields from here on default to null, not empty, so code that reads them must
        /// allow for null.
        /// </summary>
        private string _failmessage;
        private string _smssign;
        private string _tradecode;
        private string _merchantid;
        private string _orderno;
        /// <summary>
        /// _smstypeid is declared last but exposed just after SMSType; moving fields around changes
        /// neither the properties nor their behaviour.
        /// </summary>
        private int _smstypeid;

        #endregion

        #region 构造函数
        public SYS_SMSSendList()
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
        #region SendPhoneNo
        /// <summary>
        /// SendPhoneNo
        /// </summary>
        public string SendPhoneNo
        {
            get { return _sendphoneno; }
            set { _sendphoneno = value; }
        }
        #endregion SendPhoneNo
        #region SendContent
        /// <summary>
        /// SendContent
        /// </summary>
        public string SendContent
        {
            get { return _sendcontent; }
            set { _sendcontent = value; }
        }
        #endregion SendContent
        #region MaxSendCount
        /// <summary>
        /// MaxSendCount
        /// </summary>
        public int MaxSendCount
        {
            get { return _maxsendcount; }
            set { _maxsendcount = value; }
        }
        #endregion MaxSendCount
        #region SMSType
        /// <summary>
        /// SMSType
        /// </summary>
        public LANVAREX_SMSCode.EnumSMSTradeType SMSType
        {
            get { return _smstype; }
            set { _smstype = value; }
        }
        #endregion SMSType
        #region SmsTypeID
        /// <summary>
        /// SmsTypeID
        /// </summary>
        public int SmsTypeID
        {
            get { return _smstypeid; }
            set { _smstypeid = value; }
        }
        #endregion SmsTypeID
        #region IsFixTime
        /// <summary>
        /// IsFixTime
        /// </summary>
        public int IsFixTime
        {
            get { return _isfixtime; }
            set { _isfixtime = value; }
        }
        #endregion IsFixTime
        #region FixTime
        /// <summary>
        /// FixTime
        /// </summary>
        public DateTime FixTime
        {
            get { return _fixtime; }
            set { _fixtime = value; }
        }
        #endregion FixTime
        #region TaskType
        /// <summary>
        /// TaskType
        /// </summary>
        public int TaskType
        {
            get { return _tasktype; }
            set { _tasktype = value; }
        }
        #endregion TaskType
        #region TaskID
        /// <summary>
        /// TaskID
        /// </summary>
        public int TaskID
        {
            get { return _taskid; }
            set { _taskid = value; }
        }
        #endregion TaskID
        #region FailCount
        /// <summary>
        /// FailCount
        /// </summary>
        public int FailCount
        {
            get { return _failcount; }
            set { _failcount = value; }
        }
        #endregion FailCount
        #region FailMessage
        /// <summary>
        /// FailMessage
        /// </summary>
        public string FailMessage
        {
            get { return _failmessage; }
            set { _failmessage = value; }
        }
        #endregion FailMessage
        #region SmsSign
        /// <summary>
        /// SmsSign
        /// </summary>
        public string SmsSign
        {
            get { return _smssign; }
            set { _smssign = value; }
        }
        #endregion SmsSign
        #region TradeCode
        /// <summary>
        /// TradeCode
        /// </summary>
        public string TradeCode
        {
            get { return _tradecode; }
            set { _tradecode = value; }
        }
        #endregion TradeCode
        #region MerchantID
        /// <summary>
        /// MerchantID
        /// </summary>
        public string MerchantID
        {
            get { return _merchantid; }
            set { _merchantid = value; }
        }
        #endregion MerchantID
        #region OrderNo
        /// <summary>
        /// OrderNo
        /// </summary>
        public string OrderNo
        {
            get { return _orderno; }
            set { _orderno = value; }
        }
        #endregion OrderNo
        #endregion 属性
    }
}
