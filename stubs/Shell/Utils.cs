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

        public void SetItemValue(string key, bool value) {
            int i = items.FindIndex(item => item.Key == key);
            if (i < 0) items.Add(new KeyValuePair<string, bool>(key, value));
            else if (items[i].Value == value) return;
            else items[i] = new KeyValuePair<string, bool>(key, value);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public bool RemoveItem(string key) {
            int i = items.FindIndex(item => item.Key == key);
            if (i < 0) return false;
            items.RemoveAt(i);
            Changed?.Invoke(this, EventArgs.Empty);
            return true;
        }

        public static implicit operator bool(BoolList list) { return list != null && list.ResultValue; }
    }
}
