/*
 * A key and display text pair stored as a JSON list through Newtonsoft.Json. Both helpers catch
 * every exception and return null, so null means either failed input or the JSON literal null.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel.ScheduledTasks
{
    [Serializable]
    public class ScheduledTaskItem
    {
        public string Key { get; set; }
        public string DisplayValue { get; set; }
        public static List<ScheduledTaskItem> Deserialize(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<List<ScheduledTaskItem>>(json);
            }
            catch
            {
                return null;
            }
        }
        public static string Serialize(List<ScheduledTaskItem> objectList)
        {
            try
            {
                return JsonConvert.SerializeObject(objectList);
            }
            catch
            {
                return null;
            }
        }
    }
}
