// Stand-in for the MC3062xDRV COM component and the MC3062x device behind its serial port: this
// machine has no COM server, no device and no ole32. The device is plain: an open port, a baud
// rate, a lock bit and a ready status register.
// IdCheck, PageProgramm, getRecType, getAddress, FillByte and DWNFRW answer from the port alone:
// Mono on Linux passes no by-reference BSTR (it arrives empty) and no SAFEARRAY into a COM call,
// so no caller reaches them here.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using MSCommLib;
using SecurityAccessThermoProject;

namespace Component {

[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
public class MC3062xDRVComponent : _MC3062xDRV, MC3062xDRV___v0, IConnectionPointContainer, IConnectionPoint {
    private readonly SortedDictionary<int, __MC3062xDRV> sinks = new SortedDictionary<int, __MC3062xDRV>();
    private readonly List<IConnectionPoint> connectionPoints = new List<IConnectionPoint>();
    private int lastCookie;
    private int port;
    private int baudRate;
    private bool lockBit;

    public bool Abort { get; set; }

    public MSComm Comm { get; set; }

    public string NextDirToChange { get; set; }

    /// <summary>
    /// The component's COM object, as CoCreateInstance hands it out on Windows: calls on it run
    /// MC3062xDRVClass's extern members, which reach this object through COM.
    /// </summary>
    public MC3062xDRV CreateComObject() {
        IntPtr unknown = Marshal.GetIUnknownForObject(this);
        try {
            return (MC3062xDRV)Marshal.GetTypedObjectForIUnknown(unknown, typeof(MC3062xDRVClass));
        } finally {
            Marshal.Release(unknown);
        }
    }

    public void OnInsLog(string msg) {
        foreach (__MC3062xDRV sink in new List<__MC3062xDRV>(sinks.Values)) {
            sink.OnInsLog(msg);
        }
    }

    public void Notify(ref enuMsgId msgId, ref int value, ref int maxValue) {
        foreach (__MC3062xDRV sink in new List<__MC3062xDRV>(sinks.Values)) {
            sink.Notify(ref msgId, ref value, ref maxValue);
        }
    }

    private bool Refuse(enuMsgId msgId, int value) {
        int maxValue = 0;
        Notify(ref msgId, ref value, ref maxValue);
        return false;
    }

    private bool PortOpen() {
        return port != 0 || Refuse(enuMsgId.MsgPortNotOpen, 0);
    }

    private bool SetBaudRate(int rate) {
        if (!PortOpen()) return false;
        baudRate = rate;
        OnInsLog("Baud rate " + baudRate);
        return true;
    }

    public bool OpenPort(ref int WhichPort) {
        if (WhichPort < 1) return Refuse(enuMsgId.MsgPortNotOpen, WhichPort);
        port = WhichPort;
        OnInsLog("Port " + port + " open");
        return true;
    }

    public bool ClosePort() {
        port = 0;
        return true;
    }

    public bool InitComm() { return SetBaudRate(9600); }
    public bool Set9600() { return SetBaudRate(9600); }
    public bool Set19200() { return SetBaudRate(19200); }
    public bool Set38400() { return SetBaudRate(38400); }
    public bool Set57600() { return SetBaudRate(57600); }

    public bool GetStatus(ref byte SRD, ref byte SRD1) {
        if (!PortOpen()) return false;
        SRD = 0x80;
        SRD1 = (byte)(lockBit ? 1 : 0);
        return true;
    }

    public bool GetStatusWithT_TimeOut(ref byte SRD, ref byte SRD1, ref int TimeOut) {
        return GetStatus(ref SRD, ref SRD1);
    }

    public bool LockBitEnable() {
        if (!PortOpen()) return false;
        lockBit = true;
        return true;
    }

    public bool LockBitDisable() {
        if (!PortOpen()) return false;
        lockBit = false;
        return true;
    }

    public bool EraseBlocks() {
        if (!PortOpen()) return false;
        if (lockBit) return Refuse(enuMsgId.MsgDeviceNotReady, 0);
        OnInsLog("Blocks erased");
        return true;
    }

    public bool ClearStatusRegister() { return PortOpen(); }
    public bool MyTest() { return PortOpen(); }
    public bool IdCheck(ref Array IDCHKIN) { return PortOpen(); }
    public bool PageProgramm(ref int BlockIn, ref Array Byte2Send) { return PortOpen(); }
    public byte getRecType(ref string LineIn) { return (byte)(PortOpen() ? 1 : 0); }
    public int getAddress(ref string LineIn) { return PortOpen() ? 1 : 0; }
    public bool FillByte(ref string LineIn, ref Array ByteOut) { return PortOpen(); }
    public bool DWNFRW(ref string FileIn) { return PortOpen(); }

    // Connection points: the only one is for __MC3062xDRV, handed out as a COM object of its own
    // that the event provider releases.
    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
        if (riid != typeof(__MC3062xDRV).GUID) throw new COMException("No such connection point", unchecked((int)0x80040200));
        ppCP = (IConnectionPoint)CreateComObject();
        // Held until no sink is left, so that Mono does not finalize it before the provider
        // whose finalizer unadvises through it.
        connectionPoints.Add(ppCP);
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }

    public void GetConnectionInterface(out Guid pIID) { pIID = typeof(__MC3062xDRV).GUID; }

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }

    public void Advise(object pUnkSink, out int pdwCookie) {
        pdwCookie = ++lastCookie;
        sinks.Add(pdwCookie, (__MC3062xDRV)pUnkSink);
    }

    public void Unadvise(int dwCookie) {
        sinks.Remove(dwCookie);
        // With no sink left, every connection point handed out is released or about to be.
        if (sinks.Count == 0) connectionPoints.Clear();
    }

    public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
}

}
