/*
 * Binds static delegate fields at run time. For a type named by its metadata row, each public
 * field gets a delegate to a method found from a token built from that field's token.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;

namespace DelegateBinding
{
    internal class MetadataDelegateBinder
    {
        internal delegate void ObjectAction(object o);
        internal static Module assemblyModule;
        internal static void BindDelegates(int typemdt)
        {
            Type t = assemblyModule.ResolveType(0x02000000 + typemdt);
            FieldInfo[] fields = t.GetFields();
            foreach (FieldInfo field in fields)
            {
                // The field token already carries the 0x04 table byte, so adding 0x06000000 gives
                // a 0x0A (MemberRef) token with the same row, e.g. 0x04000003 becomes 0x0A000003.
                MethodInfo method = (MethodInfo)assemblyModule.ResolveMethod(field.MetadataToken + 0x06000000);
                field.SetValue(null, Delegate.CreateDelegate(t, method));
            }
        }
        public MetadataDelegateBinder()
        {
            ScratchPad.Bootstrap.Initialize();
        }
        static MetadataDelegateBinder()
        {
            ScratchPad.Bootstrap.Initialize();
            // BindDelegates needs this module to be set. The static constructor runs before any
            // static member is used, so that holds.
            assemblyModule = typeof(MetadataDelegateBinder).Assembly.ManifestModule;
        }
    }
}
