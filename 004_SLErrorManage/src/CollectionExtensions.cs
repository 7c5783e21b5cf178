using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace SLErrorManage
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// 依次添加多个元素
        /// </summary>
        public static void AddRange<T>(this ObservableCollection<T> collection, IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                collection.Add(item);
            }
        }
    }
}
