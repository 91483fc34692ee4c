// Part of the COMCTL32.OCX stand-in: the ordered, 1-based, keyed list under its Panels and Nodes servers,
// raising the OCX's errors.
namespace Comctl32
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    public abstract class ItemList<T>
        where T : class
    {
        
        protected readonly List<T> items = new List<T>();
        
        public void Clear()
        {
            items.Clear();
        }
        
        public T get_Item(ref object Index)
        {
            return items[IndexOf(Index, items.Count)];
        }
        
        public void set_Item(ref object Index, T item)
        {
            items[IndexOf(Index, items.Count)] = item;
        }
        
        public virtual void Remove(ref object Index)
        {
            items.RemoveAt(IndexOf(Index, items.Count));
        }
        
        public IntPtr GetEnumerator()
        {
            return Ocx.CreateEnumVariant(items.Count, items.ConvertAll(Marshal.GetIUnknownForObject).ToArray(), 0);
        }
        
        // The 0-based place of a key, or of a number from 1 to last.
        protected int IndexOf(object index, int last)
        {
            string key = index as string;
            int number = key == null ? Convert.ToInt32(index) : Find(key) + 1;
            if (key != null && number == 0)
            {
                throw Error(35601, "Element not found");
            }
            if (number < 1 || number > last)
            {
                throw Error(35600, "Index out of bounds");
            }
            return number - 1;
        }
        
        protected T Insert(int at, object key, T item)
        {
            if (key is string && Find((string)key) >= 0)
            {
                throw Error(35602, "Key is not unique in collection");
            }
            items.Insert(at, item);
            return item;
        }
        
        private int Find(string key)
        {
            return items.FindIndex(item => (item as Item).Key == key);
        }
        
        private static COMException Error(int number, string message)
        {
            return new COMException(message, unchecked((int)0x800A0000) + number);
        }
    }
}
