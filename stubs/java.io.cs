// Stand-in for java.io of the IKVM Java class library (served by no registry here):
// java.io.Serializable as IKVM shows it to .NET, a struct wrapping the object and the interface it implements.
namespace java.io
{
    public struct Serializable
    {
        public object __ref;

        public static Serializable Cast(object o)
        {
            if (o != null && !(o is __Interface))
            {
                throw new System.InvalidCastException(o.GetType().FullName + " is not java.io.Serializable");
            }
            Serializable wrapper;
            wrapper.__ref = o;
            return wrapper;
        }

        public interface __Interface
        {
        }
    }
}
