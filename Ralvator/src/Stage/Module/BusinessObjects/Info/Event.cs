/*
 * Stores one calendar event: a subject, which DefaultProperty makes its caption, and a start and
 * end time. The two times are independent fields, and an unset one holds DateTime.MinValue, the
 * default value of DateTime.
 */
using System;
using System.ComponentModel;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.BusinessObjects.Info
{
    /// <summary>
    /// 活动日程：an event in the company calendar (navigation button EventCalendar, Event_ListView).
    /// </summary>
    [DefaultProperty("Subject")]
    public class Event : BaseObject
    {
        private string _Subject;
        /// <summary>
        /// StartOn and EndOn keep both date and time, unlike the contract's rental period, which
        /// RentDays reduces to whole dates.
        /// </summary>
        private DateTime _StartOn;
        private DateTime _EndOn;

        public Event(Session session) : base(session) { }

        /// <summary>主题</summary>
        public string Subject
        {
            get { return _Subject; }
            set { SetPropertyValue("Subject", ref _Subject, value); }
        }

        /// <summary>开始时间</summary>
        public DateTime StartOn
        {
            get { return _StartOn; }
            set { SetPropertyValue("StartOn", ref _StartOn, value); }
        }

        /// <summary>结束时间</summary>
        public DateTime EndOn
        {
            get { return _EndOn; }
            set { SetPropertyValue("EndOn", ref _EndOn, value); }
        }
    }
}
