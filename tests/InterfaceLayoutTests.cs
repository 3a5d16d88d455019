using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Merge70.Tests
{
    // A ComImport interface's vtable holds only the members it declares itself, so each derived
    // interface has to declare every member of each base again, in the base's order.
    public class InterfaceLayoutTests
    {
        private const BindingFlags Declared = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance;

        public static TheoryData<Type> DerivedInterfaces()
        {
            var data = new TheoryData<Type>();
            foreach (Type type in typeof(IApplication4).Assembly.GetTypes())
            {
                if (type.IsInterface && type.IsDefined(typeof(ComImportAttribute), false) && type.GetMethods(Declared).Length > 0 && type.GetInterfaces().Length > 0)
                    data.Add(type);
            }
            return data;
        }

        [Theory]
        [MemberData(nameof(DerivedInterfaces))]
        public void DeclaresEveryInheritedMemberInOrder(Type type)
        {
            string[] own = type.GetMethods(Declared).Select(method => method.Name).ToArray();
            foreach (Type baseType in type.GetInterfaces())
            {
                string[] inherited = baseType.GetMethods(Declared).Select(method => method.Name).ToArray();
                Assert.Equal(inherited, own.Where(inherited.Contains));
            }
        }
    }
}
