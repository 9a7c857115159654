/*
 * Keeps a per-day count of named feature uses in a JSON file in the temp folder. Update reads the
 * whole list through GetFeatureUsage, finds or adds today's entry, adds to the key's count and
 * rewrites the file through Create. GetFeatureUsage creates an empty file on first use. It returns
 * an empty list on any exception, or when more than MAX_FEATURE_USAGE_DAYS entries are stored, so
 * the next Update starts over with only today. FeatureUsage and FeatureUsageData are the
 * serialized day and key records.
 */
using Newtonsoft.Json;
using PelvaVik.Model.Helpers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace PelvaVik.Model.FeatureUsages
{
    public static class FeatureUsageManager
    {
        /// <summary>
        /// Evaluated once, when the class is first used, from the application's temp folder.
        /// </summary>
        private static readonly string FilePath = Path.Combine(Globals.Application.PowerUserMainTempFolder, "feature_usage.txt");

        /// <summary>
        /// Get the current day feature usage
        /// </summary>
        public static List<FeatureUsage> GetFeatureUsage()
        {
            try
            {
                if (!File.Exists(FilePath))
                {
                    CreateDefault();
                }

                string json = File.ReadAllText(FilePath);
                List<FeatureUsage> featureUsages = SerializationExtension.Deserialize<List<FeatureUsage>>(json);

                // Example: with 201 stored days this returns an empty list, and the next Update
                // overwrites the file with just today's entry.
                if(featureUsages.Count > MAX_FEATURE_USAGE_DAYS)
                    return new List<FeatureUsage>();

                return featureUsages;
            }
            catch (Exception)
            {
                return new List<FeatureUsage>();
            }
        }

        /// <summary>
        /// Create default file with empty default value
        /// </summary>
        public static void CreateDefault()
        {
            Create(new List<FeatureUsage>());
        }

        /// <summary>
        /// Create file with the supplied value
        /// </summary>
        private static void Create(List<FeatureUsage> featureUsages)
        {
            try
            {
                // StreamWriter truncates any existing file, so the full list is rewritten each
                // time; write errors are swallowed with no log.
                using (StreamWriter sw = new StreamWriter(FilePath))
                {
                    string json = SerializationExtension.Serialize(featureUsages);
                    sw.WriteLine(json);
                }
            }
            catch (Exception)
            {
            }
        }

        private const int MAX_FEATURE_USAGE_DAYS = 200;


        /// <summary>
        /// Update the need key by incrementing
        /// </summary>
        public static void Update(string key, int occurrences = 1)
        {
            try
            {
                // Zero or negative counts return early and leave the file untouched.
                if (occurrences <= 0)
                    return;

                List<FeatureUsage> featureUsages = GetFeatureUsage();

                // Dates are compared as short-date strings, so only one entry per date string is
                // added.
                if (featureUsages.All(fu => fu.Date != DateTimeHelper.ToShortDate(DateTime.Now)))
                    featureUsages.Add(new FeatureUsage { Date = DateTimeHelper.ToShortDate(DateTime.Now) });

                foreach (FeatureUsage featureUsage in featureUsages)
                {
                    if (featureUsage.Date == DateTimeHelper.ToShortDate(DateTime.Now))
                    {
                        if (featureUsage.Usage.All(u => u.Key != key))
                        {
                            featureUsage.Usage.Add(new FeatureUsageData { Key = key, Occurrences = occurrences });
                        }
                        else
                        {
                            // Adds to the first entry with this key; example: stored 3 plus
                            // occurrences 2 gives 5.
                            featureUsage.Usage.First(u => u.Key == key).Occurrences = featureUsage.Usage.First(u => u.Key == key).Occurrences + occurrences;
                        }
                    }
                }

                Create(featureUsages);
            }
            catch (Exception exception)
            {
                LogHelper.Error(exception);
            }
        }
    }


    public class FeatureUsage
    {
        public string Date { get; set; }

        /// <summary>
        /// Initialised so that a day entry created in Update can take keys without a null check.
        /// </summary>
        public List<FeatureUsageData> Usage { get; set; } = new List<FeatureUsageData>();
    }

    public class FeatureUsageData
    {
        public string Key { get; set; }

        public int Occurrences { get; set; }
    }
}
