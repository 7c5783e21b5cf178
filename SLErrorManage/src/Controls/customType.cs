/*
 * Holds one type entry as a plain mutable record of four values (a Guid, a name, a checked flag
 * and a count), each a get/set property over its own private field with no validation or change
 * notification.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SLErrorManage.Controls
{
    public class customType
    {
        private Guid typeGuid;
        private String typeName;
        private bool isChecked;
        private int typeCount;
        public Guid TypeGuid
        {
            get { return typeGuid; }
            set { typeGuid = value; }
        }
        public String TypeName
        {
            get { return typeName; }
            set { typeName = value; }
        }
        public bool IsChecked
        {
            get { return isChecked; }
            set { isChecked = value; }
        }
        /// <summary>
        /// The lowercase property reads and writes typeCount despite the differing names, and
        /// starts at zero until set.
        /// </summary>
        public int count
        {
            get { return typeCount; }
            set { typeCount = value; }
        }
    }
}
