/*
 * Checks the AxSiComm ActiveX wrapper against its COM declarations. One test calls the event sink
 * directly: with no handler the ref strings come back unchanged, and once a handler is attached it
 * sees the control as sender and its edits to the event args flow back into the ref arguments.
 * Another shows that a control with no ActiveX object rejects property gets, property sets and
 * method calls. The last uses reflection to check that attributes, property types, DispIds and
 * parameter counts line up.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxSI_Comm;
using SI_Comm;
using Xunit;

namespace SI_Comm.Tests
{
    public class AxSiCommTests
    {
        [Fact]
        public void SinkCallsRaiseTheControlsEventsAndPassHandlerChangesBack()
        {
            var control = new AxSiComm();
            // The multicaster is called here as the COM object would call its sink, so no ActiveX
            // object is needed.
            __SiComm sink = new AxSiCommEventMulticaster(control);

            string command = "D3";
            // No handler is attached yet, so the call must leave command as it was.
            sink.ReceiveComplete(ref command);
            Assert.Equal("D3", command);

            object sender = null;
            string received = null;
            // The handler records its inputs and rewrites e.command; the last assertion shows the
            // rewrite reaches the caller's ref variable.
            control.ReceiveComplete += (s, e) => { sender = s; received = e.command; e.command = "acknowledged"; };
            sink.ReceiveComplete(ref command);
            Assert.Same(control, sender);
            Assert.Equal("D3", received);
            Assert.Equal("acknowledged", command);

            // Error follows the same pattern: first with no handler, then with one that overwrites
            // both fields.
            string no = "4", description = "port busy";
            sink.Error(ref no, ref description);
            Assert.Equal("port busy", description);

            string errorNo = null, errorDescription = null;
            control.Error += (s, e) => { errorNo = e.no; errorDescription = e.description; e.no = "0"; e.description = "handled"; };
            sink.Error(ref no, ref description);
            Assert.Equal("4", errorNo);
            Assert.Equal("port busy", errorDescription);
            Assert.Equal("0", no);
            Assert.Equal("handled", description);
        }

        [Fact]
        public void ControlWithoutActiveXObjectRejectsEachKindOfCall()
        {
            var control = new AxSiComm();
            // Initialize takes port and baudrate by ref as object, so they are boxed into
            // variables first.
            object port = (short)1, baudrate = 38400;

            // ToString on the exception gives the kind of call and the member, such as
            // PropertyGet:CommPort, so each assertion also checks which path rejected the call.
            Assert.Equal("PropertyGet:CommPort", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.CommPort).ToString());
            Assert.Equal("PropertySet:SiC_No", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SiC_No = "1").ToString());
            Assert.Equal("Invoke:get_SiC_PunchingTimes", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.get_SiC_PunchingTimes(1)).ToString());
            Assert.Equal("Invoke:Initialize", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Initialize(ref port, ref baudrate, ms_Type.ms_Normal, "")).ToString());
        }

        [Fact]
        public void ControlAndComDeclarationsMeet()
        {
            Assert.Equal(typeof(SiCommClass), typeof(SiComm).GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(new Guid(typeof(AxSiComm).GetCustomAttribute<AxHost.ClsidAttribute>().Value), typeof(SiCommClass).GUID);
            // The source-interface name from ComSourceInterfaces has its trailing null characters
            // trimmed, then is looked up in the same assembly, where it must be __SiComm.
            Assert.Equal(typeof(__SiComm), typeof(SiCommClass).Assembly.GetType(typeof(SiCommClass).GetCustomAttribute<ComSourceInterfacesAttribute>().Value.TrimEnd('\0')));
            Assert.Equal(1, typeof(__SiComm).GetMethod("ReceiveComplete").GetCustomAttribute<DispIdAttribute>().Value);
            Assert.Equal(2, typeof(__SiComm).GetMethod("Error").GetCustomAttribute<DispIdAttribute>().Value);

            var properties = typeof(AxSiComm).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // Exactly 88 properties are declared on AxSiComm itself, and each must exist on
            // _SiComm with the same type and DispId.
            Assert.Equal(88, properties.Length);
            foreach (var property in properties)
            {
                var declared = typeof(_SiComm).GetProperty(property.Name);
                Assert.True(declared != null, property.Name);
                Assert.Equal(property.PropertyType, declared.PropertyType);
                Assert.Equal(property.GetCustomAttribute<DispIdAttribute>().Value, declared.GetCustomAttribute<DispIdAttribute>().Value);
            }

            // Pairs each method name with its expected parameter count on _SiComm; for example,
            // Write_Si6 takes 14.
            var passed = new[] { Tuple.Create("Initialize", 5), Tuple.Create("Command", 2), Tuple.Create("Write_Si6", 14), Tuple.Create("Write_SiCardX", 11),
                Tuple.Create("zeit", 2), Tuple.Create("ViewHex", 2), Tuple.Create("AppendFile", 3), Tuple.Create("makeCommandArray", 6) };
            foreach (var overload in passed)
                Assert.Equal(overload.Item2, typeof(_SiComm).GetMethod(overload.Item1).GetParameters().Length);
            // Zero is defined in both enums, so their default values are real members.
            Assert.True(Enum.IsDefined(typeof(Set_Type), 0) && Enum.IsDefined(typeof(Command_Type), 0));
        }
    }
}
