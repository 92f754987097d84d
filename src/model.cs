namespace emnrdbModel
{
    /// <summary>
    /// Plain data record with no logic: every property is an auto-property that starts as null
    /// (strings) or 0 (ushort) until a caller sets it, so consumers must handle unset values
    /// themselves.
    /// </summary>
    public class model
    {
        /// <summary>
        /// 1. 사업장
        /// </summary>
        public string site { get; set; }

        /// <summary>
        /// 2. 공장
        /// </summary>
        public string plant { get; set; }

        /// <summary>
        /// 4. ID
        /// </summary>
        public string eventId { get; set; }

        /// <summary>
        /// 5. type
        /// </summary>
        public string eventType { get; set; }

        /// <summary>
        /// 6. synID
        /// </summary>
        public string syncId { get; set; }

        /// <summary>
        /// 7. alert type
        /// </summary>
        public ushort alertType { get; set; }

        /// <summary>
        /// 8. alert_item
        /// </summary>
        public ushort alertItem { get; set; }

        /// <summary>
        /// 9. issue type
        /// </summary>
        public ushort IssueType { get; set; }

        
        /// <summary>
        /// 10. uid
        /// </summary>
        public string uId { get; set; }

        /// <summary>
        /// 11. status
        /// </summary>
        public ushort status { get; set; }

        /// <summary>
        /// 12. level
        /// </summary>
        public string level { get; set; }

        /// <summary>
        /// 13. shortMessage
        /// </summary>
        public string shortMessage { get; set; }
        
        /// <summary>
        /// 14. event time
        /// </summary>
        public string eventTime { get; set; }

        /// <summary>
        /// 15. event value1
        /// </summary>
        public string evtvalue1 { get; set; }

        /// <summary>
        /// 16. event value2
        /// </summary>
        public string evtvalue2 { get; set; }

        /// <summary>
        /// 17.event value3
        /// </summary>
        public string evtvalue3 { get; set; }

        /// <summary>
        /// 18. event value4
        /// </summary>
        public string evtvalue4 { get; set; }

        /// <summary>
        /// 19. event value5
        /// </summary>
        public string evtvalue5 { get; set; }

        /// <summary>
        /// 20. event value6
        /// </summary>
        public string evtvalue6 { get; set; }

        /// <summary>
        /// 21. pic
        /// </summary>
        public string pic { get; set; }       

        /// <summary>
        /// 22. m_pic
        /// </summary>
        public string mPic { get; set; }

        /// <summary>
        /// 23. m_pic_phone
        /// </summary>
        public string mPicPhone { get; set; }

        /// <summary>
        /// The fields from here on carry user replies and comments and have no numbered summary
        /// like the fields above.
        /// </summary>
        public string userId { get; set; }

        public string actionId { get; set; }

        public string comment { get; set; }

        /// <summary>
        /// Held as a string like eventTime and replyDate, so nothing here parses or checks the
        /// format; any date arithmetic needs an explicit parse by the caller.
        /// </summary>
        public string extendDate { get; set; }

        public string replyUserId { get; set; }

        public string replyUserName { get; set; }

        public string replyDate { get; set; }

        /// <summary>
        /// Stored as a ushort rather than a bool, so values other than 0 and 1 are representable
        /// and pass through unchecked.
        /// </summary>
        public ushort toDMC { get; set; }

        /// <summary>
        /// Same ushort flag form as toDMC; 0 is the default when never set.
        /// </summary>
        public ushort toNotify { get; set; }
        
    }
}
