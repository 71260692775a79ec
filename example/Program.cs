// Drives the component with the port from the first argument (none or 0: no port) and prints
// each answer and each event.
using System;
using System.Runtime.InteropServices;
using Component;
using SecurityAccessThermoProject;

static class Program {
    static void Main(string[] args) {
        int port = args.Length > 0 ? int.Parse(args[0]) : 0;
        MC3062xDRVComponent standIn = new MC3062xDRVComponent();
        MC3062xDRV driver = standIn.CreateComObject();
        // What the runtime does on Windows when a caller adds a handler to MC3062xDRVClass.
        ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
            typeof(__MC3062xDRV_Event), typeof(ComEventInterfaceAttribute));
        __MC3062xDRV_Event provider = (__MC3062xDRV_Event)Activator.CreateInstance(events.EventProvider, standIn);
        __MC3062xDRV_OnInsLogEventHandler onInsLog = msg => Console.WriteLine("OnInsLog: " + msg);
        __MC3062xDRV_NotifyEventHandler notify = (ref enuMsgId msgId, ref int value, ref int maxValue) =>
            Console.WriteLine("Notify: " + msgId + " " + value + "/" + maxValue);
        provider.add_OnInsLog(onInsLog);
        provider.add_Notify(notify);

        Console.WriteLine("OpenPort(" + port + "): " + driver.OpenPort(ref port));
        Console.WriteLine("Set19200: " + driver.Set19200());
        byte srd = 0, srd1 = 0;
        bool status = driver.GetStatus(ref srd, ref srd1);
        Console.WriteLine("GetStatus: " + status + " SRD=0x" + srd.ToString("X2") + " SRD1=0x" + srd1.ToString("X2"));
        Console.WriteLine("LockBitDisable: " + driver.LockBitDisable());
        Console.WriteLine("EraseBlocks: " + driver.EraseBlocks());
        Console.WriteLine("ClosePort: " + driver.ClosePort());

        provider.remove_OnInsLog(onInsLog);
        provider.remove_Notify(notify);
    }
}
