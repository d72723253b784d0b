using System;
using System.Runtime.InteropServices;
using Xunit;

namespace Selvatec.XSIOM.Tests
{
    // Creating a coclass needs the host's COM server, which Linux has not, so only the join
    // between each coclass interface and its ComImport class is checked.
    public class CoClassTests
    {
        [Theory]
        [InlineData(typeof(CXSIApplication))]
        [InlineData(typeof(CXSIFactory))]
        [InlineData(typeof(CXSIUIToolkit))]
        [InlineData(typeof(CXSICollection))]
        [InlineData(typeof(CXSICollectionItem))]
        public void CoClassInterfaceNamesComImportClassImplementingIt(Type face)
        {
            var coClass = (CoClassAttribute)Attribute.GetCustomAttribute(face, typeof(CoClassAttribute));

            Assert.NotNull(coClass);
            Assert.True(coClass.CoClass.IsImport);
            Assert.True(face.IsAssignableFrom(coClass.CoClass));
        }
    }
}
