// Stand-in for java.util of the IKVM Java class library (served by no registry here):
// the List interface and ArrayList, handing on to a .NET list.
using System.Collections.Generic;

namespace java.util
{
    public interface List
    {
        bool add(object e);

        object get(int index);

        int size();
    }

    public class ArrayList : java.lang.Object, List
    {
        private readonly List<object> items = new List<object>();

        public bool add(object e)
        {
            items.Add(e);
            return true;
        }

        public object get(int index)
        {
            return items[index];
        }

        public int size()
        {
            return items.Count;
        }
    }
}
