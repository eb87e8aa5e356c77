namespace Cyvonia.Common.Crm
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// This class is used to access a private type called Cyvonia.Common.Crm.CustomizationsManager.
    ///</summary>
    [Shadowing("Cyvonia.Common.Crm.CustomizationsManager")]
    public class CustomizationsManager_Accessor : BaseShadow
    {

        #region Class Members

        /// <summary>
        /// Gets the private type for this class.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.CustomizationsManager");

        /// <summary>
        /// Gets the private type for this class.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches this accessor class to an instance of the shadowed type.
        /// </summary>
        public static CustomizationsManager_Accessor AttachShadow(object instance)
        {
            return new CustomizationsManager_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the CustomizationsManager_Accessor class.
        /// </summary>
        /// <param name="privateObject">A PrivateObject to access members of the shadowed private type.</param>
        /// <remarks>This class uses the PrivateObject class to access members of shadowed private types, and members 
        /// of the ancestor type of that shadowed private type. In addition, you can use this class to access members
        /// like fields and properties that are not supported by PrivateObject.</remarks>
        public CustomizationsManager_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        #endregion

        #region Test Accessors


        /// <summary>
        ///Invokes Cyvonia.Common.Crm.CustomizationsManager.ProvisionCustomizations.
        ///</summary>
        [Shadowing("ProvisionCustomizations@1")]
        public void ProvisionCustomizations(
                    string filePath
        )
        {
            PrivateObject param0 = m_privateObject;
            object[] args = new object[] {
                    filePath};
            param0.Invoke("ProvisionCustomizations", new System.Type[] {
                        typeof(string)}, args);
        }

        /// <summary>
        ///Invokes Cyvonia.Common.Crm.CustomizationsManager.ProvisionWorkflows.
        ///</summary>
        [Shadowing("ProvisionWorkflows@1")]
        public void ProvisionWorkflows(
                    string filePath
        )
        {
            PrivateObject param0 = m_privateObject;
            object[] args = new object[] {
                    filePath};
            param0.Invoke("ProvisionWorkflows", new System.Type[] {
                        typeof(string)}, args);
        }

        /// <summary>
        ///Invokes Cyvonia.Common.Crm.CustomizationsManager.ValidateCustomizations.
        ///</summary>
        [Shadowing("ValidateCustomizations@0")]
        public void ValidateCustomizations()
        {
            PrivateObject param0 = m_privateObject;
            object[] args = new object[0];
            param0.Invoke("ValidateCustomizations", new System.Type[0], args);
        }


        #region Method: buildAttributeDictionary
        /// <summary>
        ///Invokes the static Cyvonia.Common.Crm.CustomizationsManager.buildAttributeDictionary.
        ///</summary>
        [Shadowing("buildAttributeDictionary@1")]
        public static System.Collections.Generic.Dictionary<string, Microsoft.Crm.Sdk.Metadata.AttributeMetadata> buildAttributeDictionary(
                    Microsoft.Crm.Sdk.Metadata.AttributeMetadata[] attributes
        )
        {
            object[] args = new object[] {
                    attributes};
            return ((System.Collections.Generic.Dictionary<string, Microsoft.Crm.Sdk.Metadata.AttributeMetadata>)(m_privateType.InvokeStatic("buildAttributeDictionary", new System.Type[] {
                                typeof(Microsoft.Crm.Sdk.Metadata.AttributeMetadata[])}, args)));
        }
        #endregion
        #endregion

        #region Accessor for private field connection
        /// <summary>
        ///A Get and Set accessor for the private field connection
        ///</summary>
        [Shadowing("connection")]
        public CrmConnection connection
        {
            get
            {
                return ((CrmConnection)(m_privateObject.GetField("connection")));
            }
            set
            {
                m_privateObject.SetField("connection", value);
            }
        }
        #endregion
    }
}
