using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;

namespace DorleTro.CommonControls.HelperClasses
{
    public class JsonDeserializer<T>
    {
        public static T DeserializeJsonFromUrl(string url)
        {
            using (WebClient wc = new WebClient())
            {
                // Download failures throw out of this method; only parse errors below become
                // default. Decoded as UTF-8 regardless of any charset the server sends.
                string json = Encoding.UTF8.GetString(wc.DownloadData(url));
                try
                {
                    return JsonConvert.DeserializeObject<T>(json);
                }
                catch (Exception e)
                {
                    return default;
                }
            }
        }

        /// <summary>
        ///     Get string file to deserialize
        /// </summary>
        /// <param name="path">path to file</param>
        /// <returns>The deserialized list.</returns>
        public static  List< T> DeserializeJsonFromPathList(string path)
        {
            // Missing files and malformed JSON throw here; nothing is caught.
            return JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path));
        }
        
        
        public static  T DeserializeJsonFromPath(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }

        /// <summary>
        ///     Get string file to deserialize
        /// </summary>
        /// <param name="json">Json string</param>
        /// <returns>If the string is not correct return default instead. </returns>
        public static T DeserializeJson(string json)
        {
            // Null or malformed input returns default: null for reference types, a zeroed value
            // for structs.
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch
            {
                return default;
            }
        }

        public static string Serialize(object json)
        {
            // Failures, such as self-referencing loops, return null instead of throwing.
            try
            {
                return JsonConvert.SerializeObject(json);
            }
            catch
            {
                return null;
            }
        }
    }
}
