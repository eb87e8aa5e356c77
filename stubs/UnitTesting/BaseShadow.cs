// Stands in for BaseShadow and ShadowingAttribute of the Visual Studio 2008 unit test framework, which MSTest 2.x
// lacks; the private accessor classes of part 002 derive from BaseShadow and carry [Shadowing] attributes.
namespace Microsoft.VisualStudio.TestTools.UnitTesting
{
    using System;

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ShadowingAttribute : Attribute
    {
        public ShadowingAttribute(string name) { this.Name = name; }
        public string Name { get; private set; }
    }

    public abstract class BaseShadow
    {
        protected PrivateObject m_privateObject;
        protected BaseShadow(PrivateObject privateObject) { this.m_privateObject = privateObject; }
        public object Target { get { return this.m_privateObject.Target; } }
    }
}
