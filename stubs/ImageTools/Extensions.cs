// Small working replacement for ImageTools: ImageTools.Helpers.Extensions.AddRange, the one helper extension the apps call.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ImageTools.Helpers
{
    public static class Extensions
    {
        public static void AddRange<T>(this ObservableCollection<T> target, IEnumerable<T> elements)
        {
            foreach (T element in elements)
                target.Add(element);
        }
    }
}
