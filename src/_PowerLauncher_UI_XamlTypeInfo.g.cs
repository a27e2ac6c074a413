#pragma warning disable 1591

namespace PowerLauncher.UI.PowerLauncher_UI_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.18362.1")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlTypeInfoProvider
    {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;

            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }

                int typeIndex = LookupTypeIndexByType(type);

                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }

                var utObj = xamlType as XamlUserType;

                // We didn't find a XamlType to match this id, or the local type is only a return type stub.
                // Then see if some other provider can return a type for this type id.
                if ((xamlType == null ||
                        (utObj != null &&
                        utObj.IsReturnTypeStub &&
                        !utObj.IsLocalType)))
                {
                    global::Windows.UI.Xaml.Markup.IXamlType secondaryType = CheckOtherMetadataProvidersForType(type);

                    if (secondaryType != null)
                    {
                        if (secondaryType.IsConstructible || xamlType == null)
                        {
                            xamlType = secondaryType;
                        }
                    }
                }

                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlType xamlType;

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
                }

                var utObj = xamlType as XamlUserType;

                // We didn't find a XamlType to match this name, or the local type is only a return type stub.
                // Then see if some other provider can return a type for this name.
                if ((xamlType == null ||
                        (utObj != null &&
                        utObj.IsReturnTypeStub &&
                        !utObj.IsLocalType)))
                {
                    global::Windows.UI.Xaml.Markup.IXamlType secondaryType = CheckOtherMetadataProvidersForName(typeName);

                    if (secondaryType != null)
                    {
                        if (secondaryType.IsConstructible || xamlType == null)
                        {
                            xamlType = secondaryType;
                        }
                    }
                }

                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;

            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }

                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        // Type table replaced by name/type lookup tables
        // to simplify caching overhead. Each table is
        // in the same order and the contents are the
        // xaml or the managed aspect of the type.

        private void InitTypeTables()
        {
            _typeNameTable = new string[43];
            _typeNameTable[0] = "Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication";
            _typeNameTable[1] = "Windows.UI.Xaml.Application";
            _typeNameTable[2] = "Boolean";
            _typeNameTable[3] = "System.IDisposable";
            _typeNameTable[4] = "System.Collections.Generic.IList`1<Windows.UI.Xaml.Markup.IXamlMetadataProvider>";
            _typeNameTable[5] = "Windows.UI.Xaml.Markup.IXamlMetadataProvider";
            _typeNameTable[6] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[7] = "Windows.UI.Xaml.ResourceDictionary";
            _typeNameTable[8] = "Object";
            _typeNameTable[9] = "Windows.UI.Color";
            _typeNameTable[10] = "System.ValueType";
            _typeNameTable[11] = "Byte";
            _typeNameTable[12] = "PowerLauncher.UI.LauncherControl";
            _typeNameTable[13] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[14] = "Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter";
            _typeNameTable[15] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[16] = "Microsoft.Xaml.Interactivity.Interaction";
            _typeNameTable[17] = "Microsoft.Xaml.Interactivity.BehaviorCollection";
            _typeNameTable[18] = "Windows.UI.Xaml.DependencyObjectCollection";
            _typeNameTable[19] = "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior";
            _typeNameTable[20] = "Microsoft.Xaml.Interactivity.Behavior";
            _typeNameTable[21] = "Microsoft.Xaml.Interactivity.ActionCollection";
            _typeNameTable[22] = "String";
            _typeNameTable[23] = "Microsoft.Xaml.Interactions.Core.InvokeCommandAction";
            _typeNameTable[24] = "System.Windows.Input.ICommand";
            _typeNameTable[25] = "Windows.UI.Xaml.Data.IValueConverter";
            _typeNameTable[26] = "PowerLauncher.UI.ResultList";
            _typeNameTable[27] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[28] = "Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid";
            _typeNameTable[29] = "Windows.UI.Xaml.Controls.Grid";
            _typeNameTable[30] = "Windows.UI.Xaml.Controls.Panel";
            _typeNameTable[31] = "Int32";
            _typeNameTable[32] = "Windows.UI.Xaml.Controls.Orientation";
            _typeNameTable[33] = "System.Nullable`1<Boolean>";
            _typeNameTable[34] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[35] = "Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool";
            _typeNameTable[36] = "Windows.UI.Xaml.Markup.MarkupExtension";
            _typeNameTable[37] = "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice";
            _typeNameTable[38] = "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter";
            _typeNameTable[39] = "Double";
            _typeNameTable[40] = "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter";
            _typeNameTable[41] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[42] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";

            _typeTable = new global::System.Type[43];
            _typeTable[0] = typeof(global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Application);
            _typeTable[2] = typeof(bool);
            _typeTable[3] = typeof(global::System.IDisposable);
            _typeTable[4] = typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>);
            _typeTable[5] = typeof(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider);
            _typeTable[6] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[7] = typeof(global::Windows.UI.Xaml.ResourceDictionary);
            _typeTable[8] = typeof(object);
            _typeTable[9] = typeof(global::Windows.UI.Color);
            _typeTable[10] = typeof(global::System.ValueType);
            _typeTable[11] = typeof(byte);
            _typeTable[12] = typeof(global::PowerLauncher.UI.LauncherControl);
            _typeTable[13] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[14] = typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter);
            _typeTable[15] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[16] = typeof(global::Microsoft.Xaml.Interactivity.Interaction);
            _typeTable[17] = typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection);
            _typeTable[18] = typeof(global::Windows.UI.Xaml.DependencyObjectCollection);
            _typeTable[19] = typeof(global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior);
            _typeTable[20] = typeof(global::Microsoft.Xaml.Interactivity.Behavior);
            _typeTable[21] = typeof(global::Microsoft.Xaml.Interactivity.ActionCollection);
            _typeTable[22] = typeof(string);
            _typeTable[23] = typeof(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction);
            _typeTable[24] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[25] = typeof(global::Windows.UI.Xaml.Data.IValueConverter);
            _typeTable[26] = typeof(global::PowerLauncher.UI.ResultList);
            _typeTable[27] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[28] = typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid);
            _typeTable[29] = typeof(global::Windows.UI.Xaml.Controls.Grid);
            _typeTable[30] = typeof(global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[31] = typeof(int);
            _typeTable[32] = typeof(global::Windows.UI.Xaml.Controls.Orientation);
            _typeTable[33] = typeof(global::System.Nullable<bool>);
            _typeTable[34] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[35] = typeof(global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool);
            _typeTable[36] = typeof(global::Windows.UI.Xaml.Markup.MarkupExtension);
            _typeTable[37] = typeof(global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice);
            _typeTable[38] = typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter);
            _typeTable[39] = typeof(double);
            _typeTable[40] = typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter);
            _typeTable[41] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[42] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
        }



        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_6_XamlControlsResources()
        {
            return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();
        }
        private object Activate_12_LauncherControl()
        {
            return new global::PowerLauncher.UI.LauncherControl();
        }
        private object Activate_14_BoolToObjectConverter()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter();
        }
        private object Activate_17_BehaviorCollection()
        {
            return new global::Microsoft.Xaml.Interactivity.BehaviorCollection();
        }
        private object Activate_19_EventTriggerBehavior()
        {
            return new global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior();
        }
        private object Activate_21_ActionCollection()
        {
            return new global::Microsoft.Xaml.Interactivity.ActionCollection();
        }
        private object Activate_23_InvokeCommandAction()
        {
            return new global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction();
        }
        private object Activate_26_ResultList()
        {
            return new global::PowerLauncher.UI.ResultList();
        }
        private object Activate_28_UniformGrid()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid();
        }
        private object Activate_35_NullableBool()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool();
        }
        private object Activate_37_OnDevice()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice();
        }
        private object Activate_38_DoubleToObjectConverter()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter();
        }
        private object Activate_40_DoubleToVisibilityConverter()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter();
        }
        private object Activate_41_TreeViewNode()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        }

        private void VectorAdd_4_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> vectorInstance = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>)instance;
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider typedItem = (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider)item;
            vectorInstance.Add(typedItem);
        }
        private void MapAdd_6_XamlControlsResources(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<object, object> mapInstance = (global::System.Collections.Generic.IDictionary<object, object>)instance;
            object typedKey = key;
            object typedItem = item;
            mapInstance.Add(typedKey, typedItem);
        }
        private void VectorAdd_17_BehaviorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject> vectorInstance = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject>)instance;
            global::Windows.UI.Xaml.DependencyObject typedItem = (global::Windows.UI.Xaml.DependencyObject)item;
            vectorInstance.Add(typedItem);
        }
        private void VectorAdd_21_ActionCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject> vectorInstance = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject>)instance;
            global::Windows.UI.Xaml.DependencyObject typedItem = (global::Windows.UI.Xaml.DependencyObject)item;
            vectorInstance.Add(typedItem);
        }
        private void VectorAdd_42_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> vectorInstance = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            global::Microsoft.UI.Xaml.Controls.TreeViewNode typedItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            vectorInstance.Add(typedItem);
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;

            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch(typeIndex)
            {
                case 0:     // Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Application"));
                        userType.AddMemberName("IsDisposed");
                        userType.AddMemberName("WindowsXamlManager");
                        userType.AddMemberName("MetadataProviders");
                        xamlType = userType;
                    }
                    break;

                case 1:     // Windows.UI.Xaml.Application
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 2:     // Boolean
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 3:     // System.IDisposable
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 4:     // System.Collections.Generic.IList`1<Windows.UI.Xaml.Markup.IXamlMetadataProvider>
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.CollectionAdd = VectorAdd_4_IList;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 5:     // Windows.UI.Xaml.Markup.IXamlMetadataProvider
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 6:     // Microsoft.UI.Xaml.Controls.XamlControlsResources
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.ResourceDictionary"));
                        userType.AddMemberName("UseCompactResources");
                        userType.Activator = Activate_6_XamlControlsResources;
                        userType.DictionaryAdd = MapAdd_6_XamlControlsResources;
                        xamlType = userType;
                    }
                    break;

                case 7:     // Windows.UI.Xaml.ResourceDictionary
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 8:     // Object
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 9:     // Windows.UI.Color
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.AddMemberName("A");
                        userType.AddMemberName("B");
                        userType.AddMemberName("G");
                        userType.AddMemberName("R");
                        xamlType = userType;
                    }
                    break;

                case 10:    // System.ValueType
                    {
                        xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    }
                    break;

                case 11:    // Byte
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 12:    // PowerLauncher.UI.LauncherControl
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_12_LauncherControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 13:    // Windows.UI.Xaml.Controls.UserControl
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 14:    // Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                        userType.Activator = Activate_14_BoolToObjectConverter;
                        userType.AddMemberName("TrueValue");
                        userType.AddMemberName("FalseValue");
                        xamlType = userType;
                    }
                    break;

                case 15:    // Windows.UI.Xaml.DependencyObject
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 16:    // Microsoft.Xaml.Interactivity.Interaction
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.AddMemberName("Behaviors");
                        xamlType = userType;
                    }
                    break;

                case 17:    // Microsoft.Xaml.Interactivity.BehaviorCollection
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObjectCollection"));
                        userType.CollectionAdd = VectorAdd_17_BehaviorCollection;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 18:    // Windows.UI.Xaml.DependencyObjectCollection
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 19:    // Microsoft.Xaml.Interactions.Core.EventTriggerBehavior
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior"));
                        userType.Activator = Activate_19_EventTriggerBehavior;
                        userType.SetContentPropertyName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.Actions");
                        userType.AddMemberName("Actions");
                        userType.AddMemberName("EventName");
                        userType.AddMemberName("SourceObject");
                        xamlType = userType;
                    }
                    break;

                case 20:    // Microsoft.Xaml.Interactivity.Behavior
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                        userType.AddMemberName("AssociatedObject");
                        xamlType = userType;
                    }
                    break;

                case 21:    // Microsoft.Xaml.Interactivity.ActionCollection
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObjectCollection"));
                        userType.CollectionAdd = VectorAdd_21_ActionCollection;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 22:    // String
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 23:    // Microsoft.Xaml.Interactions.Core.InvokeCommandAction
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                        userType.Activator = Activate_23_InvokeCommandAction;
                        userType.AddMemberName("Command");
                        userType.AddMemberName("CommandParameter");
                        userType.AddMemberName("InputConverter");
                        userType.AddMemberName("InputConverterParameter");
                        userType.AddMemberName("InputConverterLanguage");
                        xamlType = userType;
                    }
                    break;

                case 24:    // System.Windows.Input.ICommand
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 25:    // Windows.UI.Xaml.Data.IValueConverter
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 26:    // PowerLauncher.UI.ResultList
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_26_ResultList;
                        userType.AddMemberName("SolidBorderBrush");
                        userType.AddMemberName("PrimaryTextColor");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;

                case 27:    // Windows.UI.Xaml.Media.Brush
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 28:    // Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                        userType.Activator = Activate_28_UniformGrid;
                        userType.AddMemberName("Columns");
                        userType.AddMemberName("FirstColumn");
                        userType.AddMemberName("Orientation");
                        userType.AddMemberName("Rows");
                        userType.AddMemberName("AutoLayout");
                        userType.SetIsBindable();
                        xamlType = userType;
                    }
                    break;

                case 29:    // Windows.UI.Xaml.Controls.Grid
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 30:    // Windows.UI.Xaml.Controls.Panel
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 31:    // Int32
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 32:    // Windows.UI.Xaml.Controls.Orientation
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 33:    // System.Nullable`1<Boolean>
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.SetBoxedType(GetXamlTypeByName("Boolean"));
                        userType.BoxInstance = userType.BoxType<bool>;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;

                case 34:    // Windows.UI.Xaml.FrameworkElement
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 35:    // Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Markup.MarkupExtension"));
                        userType.Activator = Activate_35_NullableBool;
                        userType.AddMemberName("Value");
                        userType.AddMemberName("IsNull");
                        userType.SetIsBindable();
                        userType.SetIsMarkupExtension();
                        xamlType = userType;
                    }
                    break;

                case 36:    // Windows.UI.Xaml.Markup.MarkupExtension
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 37:    // Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Markup.MarkupExtension"));
                        userType.Activator = Activate_37_OnDevice;
                        userType.AddMemberName("Default");
                        userType.AddMemberName("Desktop");
                        userType.AddMemberName("Holographic");
                        userType.AddMemberName("IoT");
                        userType.AddMemberName("Team");
                        userType.AddMemberName("Xbox");
                        userType.SetIsBindable();
                        userType.SetIsMarkupExtension();
                        xamlType = userType;
                    }
                    break;

                case 38:    // Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                        userType.Activator = Activate_38_DoubleToObjectConverter;
                        userType.AddMemberName("TrueValue");
                        userType.AddMemberName("FalseValue");
                        userType.AddMemberName("NullValue");
                        userType.AddMemberName("GreaterThan");
                        userType.AddMemberName("LessThan");
                        userType.SetIsBindable();
                        xamlType = userType;
                    }
                    break;

                case 39:    // Double
                    {
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;

                case 40:    // Microsoft.Toolkit.Uwp.UI.Converters.DoubleToVisibilityConverter
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter"));
                        userType.Activator = Activate_40_DoubleToVisibilityConverter;
                        userType.SetIsBindable();
                        xamlType = userType;
                    }
                    break;

                case 41:    // Microsoft.UI.Xaml.Controls.TreeViewNode
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                        userType.Activator = Activate_41_TreeViewNode;
                        userType.AddMemberName("IsExpanded");
                        userType.AddMemberName("HasUnrealizedChildren");
                        userType.AddMemberName("Content");
                        userType.AddMemberName("Children");
                        userType.AddMemberName("Depth");
                        userType.AddMemberName("HasChildren");
                        userType.AddMemberName("Parent");
                        userType.SetIsBindable();
                        xamlType = userType;
                    }
                    break;

                case 42:    // System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>
                    {
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.CollectionAdd = VectorAdd_42_IList;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
            }

            return xamlType;
        }

        global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p0 = new global::Microsoft.Toolkit.Uwp.UI.Controls.Microsoft_Toolkit_Uwp_UI_Controls_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(p0);
                    p0 = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    _otherProviders.Add(p0);
                }
                return _otherProviders;
            }

        }

        global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType secondaryType = null;      // Holds the last type found that is not constructible

            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p in OtherProviders)
            {
                xamlType = p.GetXamlType(typeName);
                if (xamlType != null)
                {
                    // Make sure we're picking a constructible type over an unconstructible type
                    if( xamlType.IsConstructible )
                    {
                        return xamlType;
                    }
                    else
                    {
                        secondaryType = xamlType;
                    }
                }
            }

            return secondaryType;
        }

        global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType secondaryType = null;     // Holds the last type found that is not constructible

            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p in OtherProviders)
            {
                xamlType = p.GetXamlType(type);
                if (xamlType != null)
                {
                    // Make sure we're picking a constructible type over an unconstructible type
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                        secondaryType = xamlType;
                    }
                }
            }

            return secondaryType;
        }

        // Property Getters

        private object get_0_XamlApplication_IsDisposed(object instance)
        {
            return ((global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication)instance).IsDisposed;
        }
        private object get_1_XamlApplication_WindowsXamlManager(object instance)
        {
            return ((global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication)instance).WindowsXamlManager;
        }
        private object get_2_XamlApplication_MetadataProviders(object instance)
        {
            return ((global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication)instance).MetadataProviders;
        }
        private object get_3_XamlControlsResources_UseCompactResources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }
        private object get_4_Color_A(object instance)
        {
            return ((global::Windows.UI.Color)instance).A;
        }
        private object get_5_Color_B(object instance)
        {
            return ((global::Windows.UI.Color)instance).B;
        }
        private object get_6_Color_G(object instance)
        {
            return ((global::Windows.UI.Color)instance).G;
        }
        private object get_7_Color_R(object instance)
        {
            return ((global::Windows.UI.Color)instance).R;
        }
        private object get_8_BoolToObjectConverter_TrueValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter)instance).TrueValue;
        }
        private object get_9_BoolToObjectConverter_FalseValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter)instance).FalseValue;
        }
        private object get_10_Interaction_Behaviors(object instance)
        {
            return global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private object get_11_EventTriggerBehavior_Actions(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).Actions;
        }
        private object get_12_EventTriggerBehavior_EventName(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).EventName;
        }
        private object get_13_EventTriggerBehavior_SourceObject(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).SourceObject;
        }
        private object get_14_Behavior_AssociatedObject(object instance)
        {
            return ((global::Microsoft.Xaml.Interactivity.Behavior)instance).AssociatedObject;
        }
        private object get_15_InvokeCommandAction_Command(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).Command;
        }
        private object get_16_InvokeCommandAction_CommandParameter(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).CommandParameter;
        }
        private object get_17_InvokeCommandAction_InputConverter(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverter;
        }
        private object get_18_InvokeCommandAction_InputConverterParameter(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverterParameter;
        }
        private object get_19_InvokeCommandAction_InputConverterLanguage(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverterLanguage;
        }
        private object get_20_ResultList_SolidBorderBrush(object instance)
        {
            return ((global::PowerLauncher.UI.ResultList)instance).SolidBorderBrush;
        }
        private object get_21_ResultList_PrimaryTextColor(object instance)
        {
            return ((global::PowerLauncher.UI.ResultList)instance).PrimaryTextColor;
        }
        private object get_22_UniformGrid_Columns(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid)instance).Columns;
        }
        private object get_23_UniformGrid_FirstColumn(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid)instance).FirstColumn;
        }
        private object get_24_UniformGrid_Orientation(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid)instance).Orientation;
        }
        private object get_25_UniformGrid_Rows(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid)instance).Rows;
        }
        private object get_26_UniformGrid_AutoLayout(object instance)
        {
            return global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.GetAutoLayout((global::Windows.UI.Xaml.FrameworkElement)instance);
        }
        private object get_27_NullableBool_Value(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).Value;
        }
        private object get_28_NullableBool_IsNull(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).IsNull;
        }
        private object get_29_OnDevice_Default(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Default;
        }
        private object get_30_OnDevice_Desktop(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Desktop;
        }
        private object get_31_OnDevice_Holographic(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Holographic;
        }
        private object get_32_OnDevice_IoT(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).IoT;
        }
        private object get_33_OnDevice_Team(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Team;
        }
        private object get_34_OnDevice_Xbox(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Xbox;
        }
        private object get_35_DoubleToObjectConverter_TrueValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).TrueValue;
        }
        private object get_36_DoubleToObjectConverter_FalseValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).FalseValue;
        }
        private object get_37_DoubleToObjectConverter_NullValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).NullValue;
        }
        private object get_38_DoubleToObjectConverter_GreaterThan(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).GreaterThan;
        }
        private object get_39_DoubleToObjectConverter_LessThan(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).LessThan;
        }
        private object get_40_TreeViewNode_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
        }
        private object get_41_TreeViewNode_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
        }
        private object get_42_TreeViewNode_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
        }
        private object get_43_TreeViewNode_Children(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
        }
        private object get_44_TreeViewNode_Depth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
        }
        private object get_45_TreeViewNode_HasChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
        }
        private object get_46_TreeViewNode_Parent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
        }

        // Property Setters

        private void set_3_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (bool)Value;
        }
        private void set_4_Color_A(object instance, object Value)
        {
            ref global::Windows.UI.Color unboxedValue = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance);
            unboxedValue.A = (byte)Value;
        }
        private void set_5_Color_B(object instance, object Value)
        {
            ref global::Windows.UI.Color unboxedValue = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance);
            unboxedValue.B = (byte)Value;
        }
        private void set_6_Color_G(object instance, object Value)
        {
            ref global::Windows.UI.Color unboxedValue = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance);
            unboxedValue.G = (byte)Value;
        }
        private void set_7_Color_R(object instance, object Value)
        {
            ref global::Windows.UI.Color unboxedValue = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance);
            unboxedValue.R = (byte)Value;
        }
        private void set_8_BoolToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter)instance).TrueValue = Value;
        }
        private void set_9_BoolToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter)instance).FalseValue = Value;
        }
        private void set_10_Interaction_Behaviors(object instance, object Value)
        {
            global::Microsoft.Xaml.Interactivity.Interaction.SetBehaviors((global::Windows.UI.Xaml.DependencyObject)instance, (global::Microsoft.Xaml.Interactivity.BehaviorCollection)Value);
        }
        private void set_12_EventTriggerBehavior_EventName(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).EventName = (string)Value;
        }
        private void set_13_EventTriggerBehavior_SourceObject(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).SourceObject = Value;
        }
        private void set_15_InvokeCommandAction_Command(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).Command = (global::System.Windows.Input.ICommand)Value;
        }
        private void set_16_InvokeCommandAction_CommandParameter(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).CommandParameter = Value;
        }
        private void set_17_InvokeCommandAction_InputConverter(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverter = (global::Windows.UI.Xaml.Data.IValueConverter)Value;
        }
        private void set_18_InvokeCommandAction_InputConverterParameter(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverterParameter = Value;
        }
        private void set_19_InvokeCommandAction_InputConverterLanguage(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverterLanguage = (string)Value;
        }
        private void set_20_ResultList_SolidBorderBrush(object instance, object Value)
        {
            ((global::PowerLauncher.UI.ResultList)instance).SolidBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private void set_21_ResultList_PrimaryTextColor(object instance, object Value)
        {
            ((global::PowerLauncher.UI.ResultList)instance).PrimaryTextColor = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private void set_22_UniformGrid_Columns(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid)instance).Columns = (int)Value;
        }
        private void set_23_UniformGrid_FirstColumn(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid)instance).FirstColumn = (int)Value;
        }
        private void set_24_UniformGrid_Orientation(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid)instance).Orientation = (global::Windows.UI.Xaml.Controls.Orientation)Value;
        }
        private void set_25_UniformGrid_Rows(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid)instance).Rows = (int)Value;
        }
        private void set_26_UniformGrid_AutoLayout(object instance, object Value)
        {
            global::Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.SetAutoLayout((global::Windows.UI.Xaml.FrameworkElement)instance, (global::System.Nullable<bool>)Value);
        }
        private void set_27_NullableBool_Value(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).Value = (bool)Value;
        }
        private void set_28_NullableBool_IsNull(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).IsNull = (bool)Value;
        }
        private void set_29_OnDevice_Default(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Default = Value;
        }
        private void set_30_OnDevice_Desktop(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Desktop = Value;
        }
        private void set_31_OnDevice_Holographic(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Holographic = Value;
        }
        private void set_32_OnDevice_IoT(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).IoT = Value;
        }
        private void set_33_OnDevice_Team(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Team = Value;
        }
        private void set_34_OnDevice_Xbox(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Xbox = Value;
        }
        private void set_35_DoubleToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).TrueValue = Value;
        }
        private void set_36_DoubleToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).FalseValue = Value;
        }
        private void set_37_DoubleToObjectConverter_NullValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).NullValue = Value;
        }
        private void set_38_DoubleToObjectConverter_GreaterThan(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).GreaterThan = (double)Value;
        }
        private void set_39_DoubleToObjectConverter_LessThan(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).LessThan = (double)Value;
        }
        private void set_40_TreeViewNode_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (bool)Value;
        }
        private void set_41_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)Value;
        }
        private void set_42_TreeViewNode_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = (object)Value;
        }

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            switch(longMemberName)
            {
                case "Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication.IsDisposed":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication");
                    xamlMember = new XamlMember(this, "IsDisposed", "Boolean");
                    xamlMember.Getter = get_0_XamlApplication_IsDisposed;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication.WindowsXamlManager":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication");
                    xamlMember = new XamlMember(this, "WindowsXamlManager", "System.IDisposable");
                    xamlMember.Getter = get_1_XamlApplication_WindowsXamlManager;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication.MetadataProviders":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication");
                    xamlMember = new XamlMember(this, "MetadataProviders", "System.Collections.Generic.IList`1<Windows.UI.Xaml.Markup.IXamlMetadataProvider>");
                    xamlMember.Getter = get_2_XamlApplication_MetadataProviders;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                    xamlMember = new XamlMember(this, "UseCompactResources", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_3_XamlControlsResources_UseCompactResources;
                    xamlMember.Setter = set_3_XamlControlsResources_UseCompactResources;
                    break;
                case "Windows.UI.Color.A":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new XamlMember(this, "A", "Byte");
                    xamlMember.Getter = get_4_Color_A;
                    xamlMember.Setter = set_4_Color_A;
                    break;
                case "Windows.UI.Color.B":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new XamlMember(this, "B", "Byte");
                    xamlMember.Getter = get_5_Color_B;
                    xamlMember.Setter = set_5_Color_B;
                    break;
                case "Windows.UI.Color.G":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new XamlMember(this, "G", "Byte");
                    xamlMember.Getter = get_6_Color_G;
                    xamlMember.Setter = set_6_Color_G;
                    break;
                case "Windows.UI.Color.R":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new XamlMember(this, "R", "Byte");
                    xamlMember.Getter = get_7_Color_R;
                    xamlMember.Setter = set_7_Color_R;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.TrueValue":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter");
                    xamlMember = new XamlMember(this, "TrueValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_8_BoolToObjectConverter_TrueValue;
                    xamlMember.Setter = set_8_BoolToObjectConverter_TrueValue;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.FalseValue":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter");
                    xamlMember = new XamlMember(this, "FalseValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_9_BoolToObjectConverter_FalseValue;
                    xamlMember.Setter = set_9_BoolToObjectConverter_FalseValue;
                    break;
                case "Microsoft.Xaml.Interactivity.Interaction.Behaviors":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Interaction");
                    xamlMember = new XamlMember(this, "Behaviors", "Microsoft.Xaml.Interactivity.BehaviorCollection");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_10_Interaction_Behaviors;
                    xamlMember.Setter = set_10_Interaction_Behaviors;
                    break;
                case "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.Actions":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior");
                    xamlMember = new XamlMember(this, "Actions", "Microsoft.Xaml.Interactivity.ActionCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_11_EventTriggerBehavior_Actions;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.EventName":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior");
                    xamlMember = new XamlMember(this, "EventName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_12_EventTriggerBehavior_EventName;
                    xamlMember.Setter = set_12_EventTriggerBehavior_EventName;
                    break;
                case "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.SourceObject":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior");
                    xamlMember = new XamlMember(this, "SourceObject", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_13_EventTriggerBehavior_SourceObject;
                    xamlMember.Setter = set_13_EventTriggerBehavior_SourceObject;
                    break;
                case "Microsoft.Xaml.Interactivity.Behavior.AssociatedObject":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior");
                    xamlMember = new XamlMember(this, "AssociatedObject", "Windows.UI.Xaml.DependencyObject");
                    xamlMember.Getter = get_14_Behavior_AssociatedObject;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.Xaml.Interactions.Core.InvokeCommandAction.Command":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.InvokeCommandAction");
                    xamlMember = new XamlMember(this, "Command", "System.Windows.Input.ICommand");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_15_InvokeCommandAction_Command;
                    xamlMember.Setter = set_15_InvokeCommandAction_Command;
                    break;
                case "Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandParameter":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.InvokeCommandAction");
                    xamlMember = new XamlMember(this, "CommandParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_16_InvokeCommandAction_CommandParameter;
                    xamlMember.Setter = set_16_InvokeCommandAction_CommandParameter;
                    break;
                case "Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverter":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.InvokeCommandAction");
                    xamlMember = new XamlMember(this, "InputConverter", "Windows.UI.Xaml.Data.IValueConverter");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_17_InvokeCommandAction_InputConverter;
                    xamlMember.Setter = set_17_InvokeCommandAction_InputConverter;
                    break;
                case "Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterParameter":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.InvokeCommandAction");
                    xamlMember = new XamlMember(this, "InputConverterParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_18_InvokeCommandAction_InputConverterParameter;
                    xamlMember.Setter = set_18_InvokeCommandAction_InputConverterParameter;
                    break;
                case "Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterLanguage":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.InvokeCommandAction");
                    xamlMember = new XamlMember(this, "InputConverterLanguage", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_19_InvokeCommandAction_InputConverterLanguage;
                    xamlMember.Setter = set_19_InvokeCommandAction_InputConverterLanguage;
                    break;
                case "PowerLauncher.UI.ResultList.SolidBorderBrush":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("PowerLauncher.UI.ResultList");
                    xamlMember = new XamlMember(this, "SolidBorderBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.Getter = get_20_ResultList_SolidBorderBrush;
                    xamlMember.Setter = set_20_ResultList_SolidBorderBrush;
                    break;
                case "PowerLauncher.UI.ResultList.PrimaryTextColor":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("PowerLauncher.UI.ResultList");
                    xamlMember = new XamlMember(this, "PrimaryTextColor", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.Getter = get_21_ResultList_PrimaryTextColor;
                    xamlMember.Setter = set_21_ResultList_PrimaryTextColor;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.Columns":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid");
                    xamlMember = new XamlMember(this, "Columns", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_22_UniformGrid_Columns;
                    xamlMember.Setter = set_22_UniformGrid_Columns;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.FirstColumn":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid");
                    xamlMember = new XamlMember(this, "FirstColumn", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_23_UniformGrid_FirstColumn;
                    xamlMember.Setter = set_23_UniformGrid_FirstColumn;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.Orientation":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid");
                    xamlMember = new XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_24_UniformGrid_Orientation;
                    xamlMember.Setter = set_24_UniformGrid_Orientation;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.Rows":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid");
                    xamlMember = new XamlMember(this, "Rows", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_25_UniformGrid_Rows;
                    xamlMember.Setter = set_25_UniformGrid_Rows;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid.AutoLayout":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Controls.UniformGrid");
                    xamlMember = new XamlMember(this, "AutoLayout", "System.Nullable`1<Boolean>");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.FrameworkElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_26_UniformGrid_AutoLayout;
                    xamlMember.Setter = set_26_UniformGrid_AutoLayout;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool.Value":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool");
                    xamlMember = new XamlMember(this, "Value", "Boolean");
                    xamlMember.Getter = get_27_NullableBool_Value;
                    xamlMember.Setter = set_27_NullableBool_Value;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool.IsNull":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool");
                    xamlMember = new XamlMember(this, "IsNull", "Boolean");
                    xamlMember.Getter = get_28_NullableBool_IsNull;
                    xamlMember.Setter = set_28_NullableBool_IsNull;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.Default":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice");
                    xamlMember = new XamlMember(this, "Default", "Object");
                    xamlMember.Getter = get_29_OnDevice_Default;
                    xamlMember.Setter = set_29_OnDevice_Default;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.Desktop":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice");
                    xamlMember = new XamlMember(this, "Desktop", "Object");
                    xamlMember.Getter = get_30_OnDevice_Desktop;
                    xamlMember.Setter = set_30_OnDevice_Desktop;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.Holographic":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice");
                    xamlMember = new XamlMember(this, "Holographic", "Object");
                    xamlMember.Getter = get_31_OnDevice_Holographic;
                    xamlMember.Setter = set_31_OnDevice_Holographic;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.IoT":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice");
                    xamlMember = new XamlMember(this, "IoT", "Object");
                    xamlMember.Getter = get_32_OnDevice_IoT;
                    xamlMember.Setter = set_32_OnDevice_IoT;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.Team":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice");
                    xamlMember = new XamlMember(this, "Team", "Object");
                    xamlMember.Getter = get_33_OnDevice_Team;
                    xamlMember.Setter = set_33_OnDevice_Team;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.Xbox":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice");
                    xamlMember = new XamlMember(this, "Xbox", "Object");
                    xamlMember.Getter = get_34_OnDevice_Xbox;
                    xamlMember.Setter = set_34_OnDevice_Xbox;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.TrueValue":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter");
                    xamlMember = new XamlMember(this, "TrueValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_35_DoubleToObjectConverter_TrueValue;
                    xamlMember.Setter = set_35_DoubleToObjectConverter_TrueValue;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.FalseValue":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter");
                    xamlMember = new XamlMember(this, "FalseValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_36_DoubleToObjectConverter_FalseValue;
                    xamlMember.Setter = set_36_DoubleToObjectConverter_FalseValue;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.NullValue":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter");
                    xamlMember = new XamlMember(this, "NullValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_37_DoubleToObjectConverter_NullValue;
                    xamlMember.Setter = set_37_DoubleToObjectConverter_NullValue;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.GreaterThan":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter");
                    xamlMember = new XamlMember(this, "GreaterThan", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_38_DoubleToObjectConverter_GreaterThan;
                    xamlMember.Setter = set_38_DoubleToObjectConverter_GreaterThan;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.LessThan":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter");
                    xamlMember = new XamlMember(this, "LessThan", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_39_DoubleToObjectConverter_LessThan;
                    xamlMember.Setter = set_39_DoubleToObjectConverter_LessThan;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "IsExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_40_TreeViewNode_IsExpanded;
                    xamlMember.Setter = set_40_TreeViewNode_IsExpanded;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    xamlMember.Getter = get_41_TreeViewNode_HasUnrealizedChildren;
                    xamlMember.Setter = set_41_TreeViewNode_HasUnrealizedChildren;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "Content", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_42_TreeViewNode_Content;
                    xamlMember.Setter = set_42_TreeViewNode_Content;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    xamlMember.Getter = get_43_TreeViewNode_Children;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "Depth", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_44_TreeViewNode_Depth;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "HasChildren", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_45_TreeViewNode_HasChildren;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                    // Forcing creation of user type for declaring type
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember.Getter = get_46_TreeViewNode_Parent;
                    xamlMember.SetIsReadOnly();
                    break;
            }
            return xamlMember;
        }

        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    internal delegate object BoxInstanceMethod(object instance);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.18362.1")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        virtual public string FullName { get { return _fullName; } }

        virtual public global::System.Type UnderlyingType { get { return _underlyingType; } }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }

        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }

        virtual public bool IsConstructible { get { return false; } }

        virtual public bool IsCollection { get { return false; } }

        virtual public bool IsDictionary { get { return false; } }

        virtual public bool IsMarkupExtension { get { return false; } }

        virtual public bool IsBindable { get { return false; } }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BoxedType { get { return null; } }

        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }

        // The framework creates and fills its own types itself.
        virtual public object ActivateInstance() { throw new global::System.NotSupportedException(); }

        virtual public void AddToVector(object instance, object value) { throw new global::System.NotSupportedException(); }

        virtual public void AddToMap(object instance, object key, object value) { throw new global::System.NotSupportedException(); }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.18362.1")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlUserType : XamlSystemBaseType
    {
        XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        global::Windows.UI.Xaml.Markup.IXamlType _boxedType;
        string _contentPropertyName;
        bool _isBindable;
        bool _isMarkupExtension;
        bool _isReturnTypeStub;
        bool _isLocalType;
        global::System.Collections.Generic.HashSet<string> _memberNames = new global::System.Collections.Generic.HashSet<string>();

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type underlyingType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, underlyingType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }
        public AddToDictionary DictionaryAdd { get; set; }
        public BoxInstanceMethod BoxInstance { get; set; }

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return _provider.GetMemberByLongName(_contentPropertyName); } }

        override public bool IsConstructible { get { return Activator != null; } }

        override public bool IsCollection { get { return CollectionAdd != null; } }

        override public bool IsDictionary { get { return DictionaryAdd != null; } }

        override public bool IsMarkupExtension { get { return _isMarkupExtension; } }

        override public bool IsBindable { get { return _isBindable; } }

        override public global::Windows.UI.Xaml.Markup.IXamlType BoxedType { get { return _boxedType; } }

        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }

        public bool IsLocalType { get { return _isLocalType; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (!_memberNames.Contains(name))
            {
                return null;
            }
            return _provider.GetMemberByLongName(FullName + "." + name);
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToVector(object instance, object value)
        {
            CollectionAdd(instance, value);
        }

        override public void AddToMap(object instance, object key, object value)
        {
            DictionaryAdd(instance, key, value);
        }

        public object BoxType<T>(object instance) where T : struct
        {
            T unwrapped = (T)instance;
            return new global::System.Nullable<T>(unwrapped);
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetIsMarkupExtension()
        {
            _isMarkupExtension = true;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void SetBoxedType(global::Windows.UI.Xaml.Markup.IXamlType boxedType)
        {
            _boxedType = boxedType;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.18362.1")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        XamlTypeInfoProvider _provider;
        string _name;
        string _typeName;
        string _targetTypeName;
        bool _isAttachable;
        bool _isDependencyProperty;
        bool _isReadOnly;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public Getter Getter { get; set; }
        public Setter Setter { get; set; }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public global::Windows.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }

        public bool IsAttachable { get { return _isAttachable; } }

        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public bool IsReadOnly { get { return _isReadOnly; } }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            Setter(instance, value);
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }

        public void SetIsAttachable()
        {
            _isAttachable = true;
        }

        public void SetIsDependencyProperty()
        {
            _isDependencyProperty = true;
        }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }
    }
}

#pragma warning restore 1591
