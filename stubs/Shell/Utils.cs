// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.ExpressApp.Utils {
    /// <summary>Named yes/no reasons; the result is true only while every reason is true.</summary>
    public class BoolList {
        private readonly List<KeyValuePair<string, bool>> items = new List<KeyValuePair<string, bool>>();
        public event EventHandler Changed;

        public bool ResultValue { get { return items.All(i => i.Value); } }
        public int Count { get { return items.Count; } }
        public IEnumerable<string> GetKeys() { return items.Select(i => i.Key); }
        public bool Contains(string key) { return items.Any(i => i.Key == key); }

        public bool this[string key] {
            get { int i = IndexOf(key); return i < 0 || items[i].Value; }
            set { SetItemValue(key, value); }
        }

        public void SetItemValue(string key, bool value) {
            bool before = ResultValue;
            int i = IndexOf(key);
            if (i < 0) items.Add(new KeyValuePair<string, bool>(key, value));
            else if (items[i].Value == value) return;
            else items[i] = new KeyValuePair<string, bool>(key, value);
            OnChanged(before);
        }

        public bool RemoveItem(string key) {
            int i = IndexOf(key);
            if (i < 0) return false;
            bool before = ResultValue;
            items.RemoveAt(i);
            OnChanged(before);
            return true;
        }

        public void Clear() {
            bool before = ResultValue;
            items.Clear();
            OnChanged(before);
        }

        private int IndexOf(string key) { return items.FindIndex(i => i.Key == key); }
        private void OnChanged(bool before) { Changed?.Invoke(this, EventArgs.Empty); }

        public static implicit operator bool(BoolList list) { return list != null && list.ResultValue; }
        public override string ToString() { return string.Join(", ", items.Select(i => i.Key + "=" + i.Value)); }
    }
}
