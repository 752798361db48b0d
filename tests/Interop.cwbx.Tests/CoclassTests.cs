/*
 * For each coclass interface and its Icwbx base, checks the wiring that C# new and late binding
 * need: the CoClass attribute names the class, the IIDs match, and each interface method's DispId
 * equals the one on the class method that implements it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace cwbx.Tests
{
    public class CoclassTests
    {
        [Theory]
        [InlineData(typeof(AS400System), typeof(IcwbxSystem), typeof(AS400SystemClass))]
        [InlineData(typeof(BinaryData), typeof(IcwbxBinaryData), typeof(BinaryDataClass))]
        [InlineData(typeof(ClientInfo), typeof(IcwbxClientInfo), typeof(ClientInfoClass))]
        [InlineData(typeof(CodePageConverter), typeof(IcwbxCodePageConverter), typeof(CodePageConverterClass))]
        [InlineData(typeof(Command), typeof(IcwbxCommand), typeof(CommandClass))]
        [InlineData(typeof(DataQueue), typeof(IcwbxDataQueue), typeof(DataQueueClass))]
        [InlineData(typeof(DataQueueSenderInfo), typeof(IcwbxDataQueueSenderInfo), typeof(DataQueueSenderInfoClass))]
        [InlineData(typeof(DatabaseAS400File), typeof(IcwbxDatabaseAS400File), typeof(DatabaseAS400FileClass))]
        [InlineData(typeof(DatabaseDataErrors), typeof(IcwbxDatabaseDataErrors), typeof(DatabaseDataErrorsClass))]
        public void CoclassInterfaceCreatesItsClassAndMapsEveryMemberToTheSameDispId(Type coclass, Type icwbx, Type implementation)
        {
            Assert.Equal(implementation, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(icwbx.GUID, coclass.GUID);
            Assert.Contains(icwbx, coclass.GetInterfaces());
            Assert.True(coclass.IsAssignableFrom(implementation));

            // NotEmpty keeps the loop from passing with nothing to check. A class method without a
            // DispId fails here with a null reference.
            InterfaceMapping map = implementation.GetInterfaceMap(icwbx);
            Assert.NotEmpty(map.InterfaceMethods);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
                Assert.Equal(map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value, map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value);
        }
    }
}
