/*****************************************************************************
* FILE NAME    : OutlookFilterContainer.cs
* DESCRIPTION  : This class is used to maintain the filters used by the Outlook
*                Search.
* *****************************************************************************/
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace QuareTec
{
    /// <summary>
    /// This class is used to maintain the filters used by the Outlook Search.
    /// This class stores all the filters as Key-Value pair. 
    /// The key is actually the property that is to be filtered out. 
    /// example: Key can be "ReceivedOnString" or "urn:schemas:httpmail:fromname".
    /// The value can be the property value to be filtered.
    /// example: "[urn:schemas:httpmail:subject] ci_startswith 'S'".
    /// This class stores them in a collection sorted by the Key. This class also
    /// contains functions to add, remove and get filters string to be used in
    /// Search capability.
    /// </summary>
    public class OutlookFilterContainer
    {
        #region Member Attributes
        /// <summary>
        /// Sorted by the default string comparer, so clauses appear in key order rather than in the
        /// order they were added.
        /// </summary>
        SortedList<string, string> filters;
        /// <summary>
        /// Collects the key/value pairs of the filters as XML fragments each time
        /// the filter string is built.
        /// </summary>
        public StringBuilder MySearchFilterXmlData;
        #endregion Member Attributes

        #region Constructors
        public OutlookFilterContainer()
        {
            filters = new SortedList<string, string>();
        }
        #endregion Constructors
        #region Public Member Functions

        /// <summary>
        /// This function adds any filter to the current filter collection. Filter
        /// are added with a key.
        /// </summary>
        /// <param name="key">key against which filter value to be stored</param>
        /// <param name="value">filter value to be stored</param>
        public void AddFilterString(string key, string value)
        {
            // Adding an existing key replaces its value, so each key contributes at most one
            // clause.
            if (filters.ContainsKey(key))
                filters[key] = value;
            else
                filters.Add(key,value);
        }

        /// <summary>
        /// This function removed any filter from the current filter collection.
        /// </summary>
        /// <param name="key">key against which filter value to be removed</param>
        public void RemoveFilterString(string key)
        {
            // Removing a key that is absent does nothing.
            if (filters.ContainsKey(key))
                filters.Remove(key);
        }

        /// <summary>
        /// This function clears all the filter from the current filter collection.
        /// </summary>
        public void ClearFilters()
        {
            filters.Clear();
        }

        /// <summary>
        /// This function constructs a filter string that will be used to filter
        /// the Outlook Search folders. It parses through the filter collection
        /// and constructs a filter string.
        /// </summary>
        /// <returns>string value representing the filter that will be used to
        /// filter the Outlook search.</returns>
        public string GetFilterString()
        {
            // Example: filters {A: "x", B: "y"} produce "(x) AND(y) AND". Trimming removes the
            // final AND, and the result is "((x) AND(y) )".
            string sb1 = "";
            StringBuilder sb2 = new StringBuilder();

            try
            {
                // An empty container yields an empty string rather than "()".
                if (filters != null && filters.Count > 0)
                {
                    #region Fill Mail Search Filters

                    // Created on first use. Each call appends one <pair> per filter after whatever
                    // the builder already holds.
                    if (MySearchFilterXmlData == null)
                    {
                        MySearchFilterXmlData = new StringBuilder();
                    }

                    foreach (string key in filters.Keys)
                    {
                        #region Fill Mail Filters

                        MySearchFilterXmlData.Append("<pair>\r\n");
                        MySearchFilterXmlData.Append("<key>" + key + "</key>\r\n");
                        MySearchFilterXmlData.Append("<value>" + filters[key] + "</value>\r\n");
                        MySearchFilterXmlData.Append("</pair>\r\n");

                        #endregion Fill Mail Filters

                        sb2.Append("(" + filters[key] + ") AND");
                    }

                    #endregion Fill Mail Search Filters

                    string toReplace;

                    // Every clause ends in ") AND", so trimming the characters D, N and A stops at
                    // the space and removes only the last AND.
                    toReplace = sb2.ToString().Trim().TrimEnd(new char[] { 'D', 'N', 'A', });
                    if (string.IsNullOrEmpty(toReplace) == false)
                    {
                        sb1 = "(" + toReplace + ")";
                    }
                    else
                    {
                        sb1 = "";
                    }
                }
                else
                {
                    sb1 = "";
                }
            }
            catch (Exception)
            {
                sb1 = "";
            }
            finally
            {
                sb2.Clear();
                sb2 = null;
            }

            return sb1;
        }

        /// <summary>
        /// This function returns a boolean value indicating if the filters contain
        /// any date filter or not.
        /// </summary>
        /// <returns></returns>
        public bool ContainsDateFilter()
        {
            bool ret = false;

            // Only these two keys count as date filters. A date condition stored under another key
            // is not detected.
            if (filters.ContainsKey("ReceivedOnString") || 
                filters.ContainsKey("btnDay"))
                ret = true;

            return ret;
        }

        /// <summary>
        /// This function returns a string representing a filter to set
        /// the date limit of a filter search
        /// </summary>
        /// <param name="year">no of years for which search is to be done
        /// SENT IN NEGATIVE</param>
        /// <returns>string filter value representing the date period filter</returns>
        public string GetYearFilterString(int year, string datePattern)
        {
            string retVal = "";

            // Year must be zero or negative. A positive value returns "". Example: -2 gives the
            // date two years before today, formatted with datePattern. The clause ends in " AND ",
            // so the caller must append a further condition.
            if (year <= 0)
            {
                retVal = "(\"urn:schemas:httpmail:datereceived\" >= '" +
                    DateTime.Today.AddYears(year).ToString(datePattern) +
                    " 12:00 AM') AND ";
            }

            return retVal;
        }
        #endregion Public Member Functions

        #region Public Member Properties
        /// <summary>
        /// This property returns the number of filters contained in the collection.
        /// </summary>
        public int Count { get { return filters.Count; } }
        #endregion Public Member Properties
    }
}
