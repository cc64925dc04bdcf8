/*
 * Serves XAML type metadata for the app's types. XamlMetaDataProvider answers
 * IXamlMetadataProvider calls by passing them to its own XamlTypeInfoProvider, which resolves a
 * System.Type or a full name to a table index, builds an entry for it, and caches the result under
 * both keys. XamlUserType describes a plain type with no members, base type or collection
 * behaviour, and creates instances and runs static setup through the delegates its creator
 * assigns.
 */
namespace WhisperUI.Platform_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        /// <summary>
        /// Each provider owns its caches, so a new XamlMetaDataProvider starts empty and repeats
        /// every lookup.
        /// </summary>
        private readonly XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // No XML namespace mappings are declared; callers get an empty array, not null.
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Both caches are guarded by the lock on _xamlTypeCacheByType, in the by-name path too, so
        /// an entry is added to both under one lock.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                // A miss leaves xamlType null through the out parameter; a null type makes the
                // dictionary throw ArgumentNullException, whereas the by-name path returns null
                // for null or empty input.
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                // -1 means the type is not in the table; the null result is not cached, so each
                // repeat of an unknown type repeats the index search.
                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                    // Storing under FullName and UnderlyingType lets a later lookup by either key
                    // return this same object; both keys come from the created entry, not from the
                    // argument.
                    _xamlTypeCacheByName[xamlType.FullName] = xamlType;
                    _xamlTypeCacheByType[xamlType.UnderlyingType] = xamlType;
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                    _xamlTypeCacheByName[xamlType.FullName] = xamlType;
                    _xamlTypeCacheByType[xamlType.UnderlyingType] = xamlType;
                }
            }
            return xamlType;
        }
    }

    /// <summary>
    /// Parameterless factory and static-setup callbacks that XamlUserType invokes; inside this
    /// namespace the name Activator refers to this delegate, not System.Activator.
    /// </summary>
    internal delegate object Activator();
    internal delegate void StaticInitializer();

    internal class XamlUserType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        public XamlUserType(string fullName, global::System.Type underlyingType)
        {
            FullName = fullName;
            UnderlyingType = underlyingType;
        }

        public string FullName { get; }
        public global::System.Type UnderlyingType { get; }
        public Activator Activator { get; set; }
        public StaticInitializer StaticInitializer { get; set; }
        /// <summary>
        /// Constructibility depends only on whether an Activator was assigned; ActivateInstance
        /// does not check it, and invoking a null delegate throws NullReferenceException, so
        /// callers test IsConstructible first, as the sample does.
        /// </summary>
        public bool IsConstructible { get { return Activator != null; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }
        public bool IsArray { get { return false; } }
        public bool IsBindable { get { return false; } }
        public bool IsCollection { get { return false; } }
        public bool IsDictionary { get { return false; } }
        public bool IsMarkupExtension { get { return false; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return null;
        }

        public object CreateFromString(string input)
        {
            throw new global::System.NotImplementedException();
        }

        public void AddToVector(object instance, object value)
        {
            throw new global::System.NotImplementedException();
        }

        public void AddToMap(object instance, object key, object value)
        {
            throw new global::System.NotImplementedException();
        }

        public object ActivateInstance()
        {
            return Activator();
        }

        public void RunInitializer()
        {
            if (StaticInitializer != null)
            {
                StaticInitializer();
            }
            else
            {
                // Without a custom initializer the runtime runs the type's static constructor,
                // which it does at most once per type, so later calls do nothing more.
                global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
            }
        }
    }
}
