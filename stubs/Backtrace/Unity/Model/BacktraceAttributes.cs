// Stand-in for Backtrace.Unity.Model.BacktraceAttributes (Backtrace for Unity): the attributes that
// go with every report, as the game's client keeps them.
using System.Collections.Generic;

namespace Backtrace.Unity.Model
{
    public class BacktraceAttributes
    {
        private readonly Dictionary<string, string> attributes = new Dictionary<string, string>();

        public IReadOnlyDictionary<string, string> Attributes => attributes;

        public void Set(string key, string value, bool replaceValue)
        {
            if (replaceValue || !attributes.ContainsKey(key))
                attributes[key] = value;
        }

        public void Set(Dictionary<string, string> values, bool replaceValue) => Merge(values, replaceValue);

        public void Merge(IReadOnlyDictionary<string, string> values, bool replaceValue)
        {
            foreach (KeyValuePair<string, string> pair in values)
                Set(pair.Key, pair.Value, replaceValue);
        }
    }
}
