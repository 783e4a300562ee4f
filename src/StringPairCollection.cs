/*
 * Stores key and value string pairs as a list of nested StringPair objects; each pair is mutable
 * through its Key and Value properties.
 */
using System.Collections.Generic;

internal class StringPairCollection
{
    private List<StringPairCollection.StringPair> _items;

    private class StringPair
    {
        private string _key;
        private string _value;

        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
