/*
 * Describes a backup entry as mostly string fields, and turns any object into a list of these
 * entries by round-tripping it through JSON with Newtonsoft.Json.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace Entity
{
    public class ManageListClass
    {
        public static List<ManageListClass> ObjToList(object obj = null)
        {
            List<ManageListClass> t = new List<ManageListClass>();
            // A null argument returns an empty list rather than null.
            if (obj == null)
                return t;

            // Properties are matched by JSON name. Unmatched ones are ignored, and input that does
            // not serialize to a JSON array throws.
            t = JsonConvert.DeserializeObject<List<ManageListClass>>(JsonConvert.SerializeObject(obj));
            return t;
        }
        public int Id { get; set; }
        public string LocalPath { get; set; }
        public string BaiDuPath { get; set; }
        public string BackType { get; set; }
        public string CreateTime { get; set; }
        public string Remaks { get; set; }
        public string BackTotal { get; set; }
        public string Interval { get; set; }
        public string time { get; set; }
        public string UpdateArter { get; set; }
        public string LastUpdateDate { get; set; }
    }
}
