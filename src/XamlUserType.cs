/*
 * Describes the app's types and framework types to the XAML runtime through IXamlType and
 * IXamlMember. XamlSystemBaseType answers for framework types with fixed defaults: no base, not
 * constructible, no members, and a throw on activation, string conversion and collection adds.
 * XamlUserType fills those gaps from delegates and tables that the XamlTypeInfoProvider sets after
 * construction: Activator, CollectionAdd, member short names and enum values. Members are kept by
 * long name ("Type.Member") in the provider, so GetMember, TargetType and Type all go back through
 * the provider, and a type or member must be registered there before anything looks it up.
 */
namespace DemoMasterDetails.DemoMasterDetails_XamlTypeInfo
{
    // A framework type, which the XAML framework knows by its name and Type.
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            FullName = fullName;
            UnderlyingType = underlyingType;
        }

        public string FullName { get; }

        public global::System.Type UnderlyingType { get; }

        /// <summary>
        /// Virtual so that XamlUserType can return the base it was given; a framework type reports
        /// null, which ends every BaseType chain.
        /// </summary>
        public virtual global::Windows.UI.Xaml.Markup.IXamlType BaseType => null;

        public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty => null;

        public bool IsArray => false;

        public bool IsBindable => false;

        public virtual bool IsCollection => false;

        public virtual bool IsConstructible => false;

        public bool IsDictionary => false;

        public bool IsMarkupExtension => false;

        public global::Windows.UI.Xaml.Markup.IXamlType ItemType => null;

        public global::Windows.UI.Xaml.Markup.IXamlType KeyType => null;

        /// <summary>
        /// Matches IsConstructible being false here: a framework type is never created through this
        /// class, and calling this throws.
        /// </summary>
        public virtual object ActivateInstance()
        {
            throw new global::System.NotImplementedException();
        }

        public virtual object CreateFromString(string input)
        {
            throw new global::System.NotImplementedException();
        }

        /// <summary>
        /// Null means no such member; a framework type exposes none.
        /// </summary>
        public virtual global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return null;
        }

        public virtual void AddToVector(object instance, object value)
        {
            throw new global::System.NotImplementedException();
        }

        public void AddToMap(object instance, object key, object value)
        {
            throw new global::System.NotImplementedException();
        }

        public void RunInitializer()
        {
        }
    }

    // A type of the app or of its libraries: its base, how to create it, its members and its enum values.
    internal class XamlUserType : global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlSystemBaseType
    {
        /// <summary>
        /// Used only by GetMember, to turn a long member name into the XamlMember the provider
        /// holds.
        /// </summary>
        private global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        /// <summary>
        /// Short name to long name "FullName.Short"; filled only by AddMemberName.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
        /// <summary>
        /// Stays null until the first AddEnumValue, and a null table is what marks a type as no
        /// enum for CreateFromString.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type underlyingType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, underlyingType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        /// <summary>
        /// IsConstructible tests this for null, but ActivateInstance invokes it with no check, so
        /// callers test IsConstructible first.
        /// </summary>
        public global::System.Func<object> Activator { get; set; }

        /// <summary>
        /// Non-null makes IsCollection true; AddToVector calls it with the collection instance and
        /// the item.
        /// </summary>
        public global::System.Action<object, object> CollectionAdd { get; set; }

        public bool IsLocalType { get; private set; }

        public bool IsReturnTypeStub { get; private set; }

        public override global::Windows.UI.Xaml.Markup.IXamlType BaseType => _baseType;

        public override bool IsCollection => CollectionAdd != null;

        public override bool IsConstructible => Activator != null;

        public override object ActivateInstance()
        {
            return Activator();
        }

        public override void AddToVector(object instance, object value)
        {
            CollectionAdd(instance, value);
        }

        /// <summary>
        /// Two lookups: short name to long name here, then the provider's table by long name. A
        /// name never given to AddMemberName gives null without asking the provider, and the match
        /// is case-sensitive, the default Dictionary comparer.
        /// </summary>
        public override global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            string longMemberName;
            return _memberNames.TryGetValue(name, out longMemberName) ? _provider.GetMemberByLongName(longMemberName) : null;
        }

        // An enum value from XAML: names or numbers, comma-separated parts OR-ed together.
        public override object CreateFromString(string input)
        {
            // Only an enum type has values, so any other type rejects every string, even one that
            // is a plain number.
            if (_enumValues == null)
            {
                throw new global::System.ArgumentException("Invalid value for " + FullName + ": " + input, nameof(input));
            }
            // Parts are OR-ed as a long: for GridCopyOption, "CopyData, IncludeHeaders,4" gives 1
            // | 8 | 4 = 13. An empty input splits into one empty part, which matches nothing and
            // throws.
            long value = 0;
            foreach (string part in input.Split(','))
            {
                value |= ParseEnumPart(part.Trim(), input);
            }
            // Enum.ToObject wraps the long as the enum type even when no single member has that
            // value, as with 13 above.
            return global::System.Enum.ToObject(UnderlyingType, value);
        }

        private long ParseEnumPart(string name, string input)
        {
            object enumValue;
            long number;
            // First an exact, case-sensitive name.
            if (_enumValues.TryGetValue(name, out enumValue))
            {
                return global::System.Convert.ToInt64(enumValue);
            }
            // Then an integer in the invariant culture, so "2" for GridSelectionMode gives 2
            // (Multiple) whether or not 2 is a defined value; a leading sign is accepted as well.
            if (long.TryParse(name, global::System.Globalization.NumberStyles.Integer, global::System.Globalization.CultureInfo.InvariantCulture, out number))
            {
                return number;
            }
            // Last, a case-insensitive scan over all names, so "single" finds Single.
            foreach (var pair in _enumValues)
            {
                if (string.Equals(pair.Key, name, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    return global::System.Convert.ToInt64(pair.Value);
                }
            }
            // The message holds the whole input rather than only the part that failed, for example
            // "Row, Sideways".
            throw new global::System.ArgumentException("Invalid value for " + FullName + ": " + input, nameof(input));
        }

        public void AddMemberName(string shortName)
        {
            // Dictionary.Add throws when the short name is already there; the long name is built
            // in the form that XamlMember's constructor splits at its last dot.
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            // Throws on a name added twice.
            _enumValues.Add(name, value);
        }

        /// <summary>
        /// Both flags only ever turn on; nothing here clears them.
        /// </summary>
        public void SetIsLocalType()
        {
            IsLocalType = true;
        }

        public void SetIsReturnTypeStub()
        {
            IsReturnTypeStub = true;
        }
    }

    // A member of a XamlUserType, read and written through the provider's getter and setter.
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        private global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private string _targetTypeName;
        private string _typeName;

        public XamlMember(global::DemoMasterDetails.DemoMasterDetails_XamlTypeInfo.XamlTypeInfoProvider provider, string longMemberName, string typeName)
        {
            // Splits at the last dot: "Syncfusion.UI.Xaml.Grid.SfDataGrid.ItemsSource" gives
            // target "Syncfusion.UI.Xaml.Grid.SfDataGrid" and Name "ItemsSource". A name with no
            // dot makes Substring(0, -1) throw ArgumentOutOfRangeException.
            int dot = longMemberName.LastIndexOf('.');
            _provider = provider;
            _targetTypeName = longMemberName.Substring(0, dot);
            _typeName = typeName;
            Name = longMemberName.Substring(dot + 1);
        }

        public global::System.Func<object, object> Getter { get; set; }

        public global::System.Action<object, object> Setter { get; set; }

        public string Name { get; }

        public bool IsAttachable => false;

        public bool IsDependencyProperty { get; private set; }

        /// <summary>
        /// Read-only exactly when no Setter was given, which is also when SetValue throws.
        /// </summary>
        public bool IsReadOnly => Setter == null;

        /// <summary>
        /// Resolved through the provider on every read, not stored, so it is null if that name was
        /// never registered.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType TargetType => _provider.GetXamlTypeByName(_targetTypeName);

        public global::Windows.UI.Xaml.Markup.IXamlType Type => _provider.GetXamlTypeByName(_typeName);

        public object GetValue(object instance)
        {
            if (Getter == null)
            {
                throw new global::System.InvalidOperationException("GetValue: " + Name + " has no getter");
            }
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException("SetValue: " + Name + " is read-only");
            }
            Setter(instance, value);
        }

        public void SetIsDependencyProperty()
        {
            IsDependencyProperty = true;
        }
    }
}
