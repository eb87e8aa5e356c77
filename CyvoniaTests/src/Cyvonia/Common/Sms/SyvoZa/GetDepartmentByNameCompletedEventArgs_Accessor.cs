namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>A base shadow Class for the GetDepartmentByNameCompletedEventArgs Class</summary>
    [ShadowingAttribute(@"Cyvonia.Common.Sms.SyvoZa.GetDepartmentByNameCompletedEventArgs")]
    public class GetDepartmentByNameCompletedEventArgs_Accessor : BaseShadow
    {
        #region Friend data

        /// <summary>The private type that is being shadowed</summary>
        protected static PrivateType m_privateType;

        #endregion // Friend data

        #region Constructor
        /// <summary>Class constructor</summary>
        static GetDepartmentByNameCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetDepartmentByNameCompletedEventArgs");
        }

        /// <summary>A constructor that sets the instance that is being shadowed</summary>
        /// <param name="someobject">The object/instance that is being shadowed</param>
        public GetDepartmentByNameCompletedEventArgs_Accessor(PrivateObject someobject) : 
                base(someobject)
        {
        }
        #endregion // Constructors

        #region public static PrivateType ShadowedType

        /// <summary>The private type that is being shadowed</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion // public static PrivateType ShadowedType

        #region public static GetDepartmentByNameCompletedEventArgs_Accessor AttachShadow

        /// <summary>Shadows/attaches an object so its internals can be accessed</summary>
        /// <param name="actualObject">The object that should have its internals accessed</param>
        /// <returns>An accessor class that can be used to access internal methods, fields etc.</returns>
        public static GetDepartmentByNameCompletedEventArgs_Accessor AttachShadow(object actualObject)
        {
            return new GetDepartmentByNameCompletedEventArgs_Accessor(new PrivateObject(actualObject, m_privateType));
        }

        #endregion // public static GetDepartmentByNameCompletedEventArgs_Accessor AttachShadow

        #region public Department Result

        /// <summary>The shadowed property Result</summary>
        [ShadowingAttribute(@"Result")]
        public Department Result
        {
            [ShadowingAttribute(@"get_Result@0")]
            get
            {
                Type[] trialTypeArray = new Type[0];
                object[] trialParameterList = new object[0];
                return (Department)m_privateObject.Invoke(@"get_Result", trialTypeArray, trialParameterList);
            }
        }
        #endregion // public Department Result

        #region public Object[] results

        /// <summary>The shadowed field results</summary>
        [ShadowingAttribute(@"results")]
        public object[] results
        {
            get
            {
                object trialResult = m_privateObject.GetField(@"results");
                return (object[])trialResult;
            }
            set
            {
                m_privateObject.SetField(@"results", value);
            }
        }

        #endregion // public Object[] results
    }
}
