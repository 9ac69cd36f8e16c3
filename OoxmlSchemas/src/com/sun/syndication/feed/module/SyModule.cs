/*
 * Defines the contract for a feed module that carries an update period string, an integer update
 * frequency and an update base date, each through a getter and setter pair. The module is also a
 * Module, cloneable, serializable and able to take state through CopyFrom. The interface holds a
 * URI constant and five period string fields, and the nested __Fields class repeats all six as
 * members of an ordinary static class.
 */
namespace com.sun.syndication.feed.module
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.syndication.feed.module.Module" })]
    public interface SyModule : com.sun.syndication.feed.module.Module, global::java.lang.Cloneable.__Interface, com.sun.syndication.feed.module.CopyFrom, global::java.io.Serializable.__Interface
    {
        
        public const string URI = "http://purl.org/rss/1.0/modules/syndication/";
        
        public static readonly string HOURLY;
        
        public static readonly string DAILY;
        
        public static readonly string WEEKLY;
        
        public static readonly string MONTHLY;
        
        public static readonly string YEARLY;
        
        string getUpdatePeriod();
        
        void setUpdatePeriod(string str);
        
        int getUpdateFrequency();
        
        void setUpdateFrequency(int i);
        
        global::java.util.Date getUpdateBase();
        
        void setUpdateBase(global::java.util.Date d);
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public const string URI = "http://purl.org/rss/1.0/modules/syndication/";
            
            public static readonly string HOURLY;
            
            public static readonly string DAILY;
            
            public static readonly string WEEKLY;
            
            public static readonly string MONTHLY;
            
            public static readonly string YEARLY;
            
            /// <summary>
            /// The static constructor runs once, before the first use of any __Fields member, and
            /// copies each readonly period field from SyModule, so both names yield the same
            /// string. URI is a const and needs no copy, but its literal is written twice and the
            /// two must be kept equal by hand.
            /// </summary>
            static __Fields()
            {
                HOURLY = com.sun.syndication.feed.module.SyModule.HOURLY;
                DAILY = com.sun.syndication.feed.module.SyModule.DAILY;
                WEEKLY = com.sun.syndication.feed.module.SyModule.WEEKLY;
                MONTHLY = com.sun.syndication.feed.module.SyModule.MONTHLY;
                YEARLY = com.sun.syndication.feed.module.SyModule.YEARLY;
            }
        }
    }
}
