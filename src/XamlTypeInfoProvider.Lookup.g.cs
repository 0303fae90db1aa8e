#pragma warning disable CS1591

namespace Syncfusion.SampleBrowser.UWP.SfChart3D.Syncfusion_SampleBrowser_UWP_SfChart3D_XamlTypeInfo
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Shapes;

    internal partial class XamlTypeInfoProvider
    {
        string[] _typeNameTable;
        Type[] _typeTable;
        List<IXamlMetadataProvider> _otherProviders;
        public IXamlType GetXamlTypeByType(Type type)
        {
            IXamlType returnValue;
            if (_xamlTypeCacheByType.TryGetValue(type, out returnValue))
            {
                return returnValue;
            }

            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                returnValue = CreateXamlType(typeIndex);
            }
            if (returnValue == null || ( returnValue is XamlUserType && ((XamlUserType)returnValue).IsReturnTypeStub && !((XamlUserType)returnValue).IsLocalType))
            {
                var otherReturnValue = CheckOtherMetadataProvidersForType(type);
                if(otherReturnValue != null)
                {
                     if (otherReturnValue.IsConstructible || returnValue == null)
                        returnValue = otherReturnValue;
                }
            }
            
            if (returnValue != null)
            {
                _xamlTypeCacheByName.Add(returnValue.FullName, returnValue);
                _xamlTypeCacheByType.Add(returnValue.UnderlyingType, returnValue);
            }

            return returnValue;
        }

        public IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName)) return null;

            IXamlType returnValue;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out returnValue))
            {
                return returnValue;
            }

            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                returnValue = CreateXamlType(typeIndex);
            }
            if(returnValue == null || ( returnValue is XamlUserType && ((XamlUserType)returnValue).IsReturnTypeStub && !((XamlUserType)returnValue).IsLocalType))
            {
                var otherReturnValue = CheckOtherMetadataProvidersForName(typeName);
                if (otherReturnValue != null)
                {
                    if (otherReturnValue.IsConstructible || returnValue == null)
                        returnValue = otherReturnValue;
                }
            }
            if (returnValue != null)
            {
                _xamlTypeCacheByName.Add(returnValue.FullName, returnValue);
                _xamlTypeCacheByType.Add(returnValue.UnderlyingType, returnValue);
            }

            return returnValue;
        }


        public IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName)) return null;

            IXamlMember xamlMember;
            if(_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);
            if(xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }

            return xamlMember;
        }
    }
}
