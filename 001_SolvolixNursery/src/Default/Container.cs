namespace Default
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// There are no comments for Container in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Container")]
    public class Container : Microsoft.OData.Client.DataServiceContext
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RalmeBex.DBO.InventorySnapshot> _InventorySnapshot;
        /// <summary>
        /// Initialize a new Container object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public Container(global::System.Uri serviceRoot) : 
                base(serviceRoot, Microsoft.OData.Client.ODataProtocolVersion.V4)
        {
            this.ResolveName = new System.Func<global::System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new System.Func<string, global::System.Type>(this.ResolveTypeFromName);
            this.Format.LoadServiceModel = Container.GeneratedEdmModel.GetInstance;
            this.Format.UseJson();
        }

        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected global::System.Type ResolveTypeFromName(string typeName)
        {
            global::System.Type resolvedType = this.DefaultResolveType(typeName, "RalmeBex.DBO", "RalmeBex.DBO");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "Default", "Default");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            return null;
        }
        
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected string ResolveNameFromType(global::System.Type clientType)
        {
            Microsoft.OData.Client.OriginalNameAttribute originalNameAttribute = ((Microsoft.OData.Client.OriginalNameAttribute)(clientType.Namespace.Equals("RalmeBex.DBO", global::System.StringComparison.Ordinal) ? global::System.Linq.Enumerable.SingleOrDefault(Microsoft.OData.Client.Utility.GetCustomAttributes(clientType, typeof(Microsoft.OData.Client.OriginalNameAttribute), true)) : null));
            if ((originalNameAttribute != null))
            {
                return string.Concat("RalmeBex.DBO.", originalNameAttribute.OriginalName);
            }
            if (clientType.Namespace.Equals("RalmeBex.DBO", global::System.StringComparison.Ordinal))
            {
                return string.Concat("RalmeBex.DBO.", clientType.Name);
            }
            originalNameAttribute = ((Microsoft.OData.Client.OriginalNameAttribute)(clientType.Namespace.Equals("Default", global::System.StringComparison.Ordinal) ? global::System.Linq.Enumerable.SingleOrDefault(Microsoft.OData.Client.Utility.GetCustomAttributes(clientType, typeof(Microsoft.OData.Client.OriginalNameAttribute), true)) : null));
            if ((originalNameAttribute != null))
            {
                return string.Concat("Default.", originalNameAttribute.OriginalName);
            }
            if (clientType.Namespace.Equals("Default", global::System.StringComparison.Ordinal))
            {
                return string.Concat("Default.", clientType.Name);
            }
            return null;
        }

        /// <summary>
        /// There are no comments for InventorySnapshot in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySnapshot")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RalmeBex.DBO.InventorySnapshot> InventorySnapshot
        {
            get
            {
                if ((this._InventorySnapshot == null))
                {
                    this._InventorySnapshot = base.CreateQuery<RalmeBex.DBO.InventorySnapshot>("InventorySnapshot");
                }
                return this._InventorySnapshot;
            }
        }
        
        /// <summary>
        /// There are no comments for InventorySnapshot in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToInventorySnapshot(RalmeBex.DBO.InventorySnapshot inventorySnapshot)
        {
            base.AddObject("InventorySnapshot", inventorySnapshot);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private abstract class GeneratedEdmModel
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private const string filePath = "ScanApiCsdl.xml";

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static Microsoft.OData.Edm.IEdmModel ParsedModel = LoadModelFromString();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public static Microsoft.OData.Edm.IEdmModel GetInstance()
            {
                return ParsedModel;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static Microsoft.OData.Edm.IEdmModel LoadModelFromString()
            {
                IEnumerable<Microsoft.OData.Edm.Validation.EdmError> edmErrors;
                System.Xml.XmlReader reader = CreateXmlReader();
                try
                {
                    Microsoft.OData.Edm.IEdmModel edmModel;
                    if (!Microsoft.OData.Edm.Csdl.CsdlReader.TryParse(reader, true, out edmModel, out edmErrors))
                    {
                        System.Text.StringBuilder errorMessages = new System.Text.StringBuilder();
                        foreach (Microsoft.OData.Edm.Validation.EdmError error in edmErrors)
                        {
                            errorMessages.Append(error.ErrorMessage);
                            errorMessages.Append("; ");
                        }
                        throw new System.InvalidOperationException(errorMessages.ToString());
                    }
                    return edmModel;
                }
                finally
                {
                    reader.Dispose();
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static System.Xml.XmlReader CreateXmlReader(string edmxToParse)
            {
                return System.Xml.XmlReader.Create(new global::System.IO.StringReader(edmxToParse));
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static System.Xml.XmlReader CreateXmlReader()
            {
                try
                {
                    System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                    string resourceName = global::System.Linq.Enumerable.Single(assembly.GetManifestResourceNames(), (str) => str.EndsWith(filePath));
                    return System.Xml.XmlReader.Create(new global::System.IO.StreamReader(assembly.GetManifestResourceStream(resourceName)));
                }
                catch (System.Xml.XmlException ex)
                {
                    throw new System.Xml.XmlException("Failed to create an XmlReader from the stream. Check if the resource exists.", ex);
                }
            }
            
            protected GeneratedEdmModel()
            {
            }
        }
    }
}
namespace RalmeBex.DBO
{
    /// <summary>
    /// There are no comments for RalmeBex.DBO.InventorySnapshotSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventorySnapshotSingle")]
    public class InventorySnapshotSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventorySnapshot>
    {
        /// <summary>
        /// Initialize a new InventorySnapshotSingle object.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1" /> is being requested.</param>
        /// <param name="path">The path for the <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1" />.</param>
        public InventorySnapshotSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new InventorySnapshotSingle object.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1" /> is being requested.</param>
        /// <param name="path">The path for the <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1" />.</param>
        /// <param name="isComposable">Determines whether the new <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1" /> will support additional composition. See 4.5.1 URL Conventions for details on composability.</param>
        public InventorySnapshotSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new InventorySnapshotSingle object
        /// </summary>
        /// <param name="query">The original <see cref="Microsoft.OData.Client.DataServiceQuerySingle`1" />. This query is replaced by the new instance.</param>
        public InventorySnapshotSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventorySnapshot> query) : 
                base(query)
        {
        }
    }
}
