/*
 * Declares the .NET side of a COM component: the creatable class MC3062xDRVClass, its interfaces
 * with fixed DispIds, an event interface and the enum and delegates its events use. Method calls
 * on the class go to the component through COM dispatch by DispId. Events take a longer path:
 * subscribing through __MC3062xDRV_Event reaches __MC3062xDRV_EventProvider, which finds the
 * component's connection point on first use and registers one __MC3062xDRV_SinkHelper per handler
 * with Advise, keeping the helpers and their cookies in a list. The component calls OnInsLog or
 * Notify on the advised helpers, and each helper forwards only to the one delegate it holds.
 * Removing the last subscription, the finalizer or Dispose unadvises helpers and releases the
 * connection point.
 */
namespace SecurityAccessThermoProject {


/// <summary>
/// Sink object handed to the component's connection point; it implements the __MC3062xDRV dispatch
/// interface, so the component's event calls land on OnInsLog and Notify here. Each instance serves
/// exactly one subscription: add_OnInsLog sets only m_OnInsLogDelegate and add_Notify sets only
/// m_NotifyDelegate, so the other field stays null for the helper's whole life.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibType(
 global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
 global::System.Runtime.InteropServices.ClassInterface(
 global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class __MC3062xDRV_SinkHelper : global::SecurityAccessThermoProject.__MC3062xDRV {
    /// <summary>
    /// Set by __MC3062xDRV_EventProvider.add_OnInsLog right after Advise; remove_OnInsLog finds the
    /// helper by comparing this field with Equals, so it is never changed afterwards.
    /// </summary>
    public SecurityAccessThermoProject.__MC3062xDRV_OnInsLogEventHandler m_OnInsLogDelegate;

    /// <summary>
    /// Set by __MC3062xDRV_EventProvider.add_Notify; null on helpers created for OnInsLog, which is
    /// how remove_Notify skips them.
    /// </summary>
    public SecurityAccessThermoProject.__MC3062xDRV_NotifyEventHandler m_NotifyDelegate;

    /// <summary>
    /// Cookie written by IConnectionPoint.Advise through the out argument; it is the only handle
    /// Unadvise accepts, so removal and the finalizer read it back from the helper held in the
    /// list.
    /// </summary>
    public int m_dwCookie;



    /// <summary>
    /// Every advised helper receives every event, so a helper created for Notify also gets OnInsLog
    /// calls; its delegate is null and the call is ignored. The null check also covers an event
    /// arriving between Advise and the delegate assignment in add_OnInsLog.
    /// </summary>
    public void OnInsLog(string msg)
    {
        if (this.m_OnInsLogDelegate != null)
        {
            this.m_OnInsLogDelegate(msg);
        }
    }

    /// <summary>
    /// The three values are passed by reference, so a handler can assign to msgId, value or
    /// maxValue and the caller of Notify sees the new values; with the [In, Out] marshaling on
    /// __MC3062xDRV.Notify they travel back to the component. A helper created for OnInsLog has no
    /// Notify delegate and does nothing here.
    /// </summary>
    public void Notify(
        ref global::SecurityAccessThermoProject.enuMsgId msgId, 
        ref int value, 
        ref int maxValue)
    {
        if (this.m_NotifyDelegate != null)
        {
            this.m_NotifyDelegate(ref msgId, ref value, ref maxValue);
        }
    }




    /// <summary>
    /// Internal, so only this assembly creates helpers, in practice the add methods of the event
    /// provider. The fields are assigned their default values; the cookie stays 0 until Advise
    /// overwrites it.
    /// </summary>
    internal __MC3062xDRV_SinkHelper() 
    {
        this.m_dwCookie = 0;
        this.m_OnInsLogDelegate = null;
        this.m_NotifyDelegate = null;
    }
}


internal sealed partial class __MC3062xDRV_EventProvider : 
    global::SecurityAccessThermoProject.__MC3062xDRV_Event, global::System.IDisposable {


    /// <summary>
    /// The COM object this provider serves, cast once in the constructor; Init asks it for the
    /// connection point each time the provider starts from the unsubscribed state.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
        m_ConnectionPointContainer;


    /// <summary>
    /// One helper per live subscription, OnInsLog and Notify mixed, in subscription order.
    /// Invariant: null exactly when m_ConnectionPoint is null, since Init sets both and the last
    /// removal and the finalizer clear both.
    /// </summary>
    private global::System.Collections.ArrayList m_aEventSinkHelpers;


    /// <summary>
    /// Null means no subscription is active; add_OnInsLog and add_Notify test this field to decide
    /// whether Init must run first.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


    /// <summary>
    /// Must run under the provider's lock while m_ConnectionPoint is null. If FindConnectionPoint
    /// fails, the exception leaves before either field is assigned, so the provider stays
    /// unsubscribed and a later add tries again.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
        // FindConnectionPoint must be asked for exactly the __MC3062xDRV source interface.
        System.Guid uuid = typeof(global::SecurityAccessThermoProject.__MC3062xDRV).GUID;
        // The out parameter receives the connection point for the requested interface; it becomes
        // the target of every Advise and Unadvise until released.
        this.m_ConnectionPointContainer.FindConnectionPoint(
            ref uuid, 
            out pCP);
        this.m_ConnectionPoint = pCP;
        // A new empty list, so helpers from before a full teardown are never reused; their cookies
        // were already unadvised.
        this.m_aEventSinkHelpers = 
            new global::System.Collections.ArrayList();
    }

    /// <summary>
    /// Each call creates and advises a new helper, even for a handler that is already subscribed.
    /// Adding the same handler twice gives two helpers and two deliveries per event; each
    /// remove_OnInsLog call then takes away one of them.
    /// </summary>
    public void add_OnInsLog(global::SecurityAccessThermoProject.__MC3062xDRV_OnInsLogEventHandler 
                             handler)
    {
        // Locks on the provider itself, which serializes all four add and remove methods and the
        // finalizer over the shared list and connection point.
        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            global::SecurityAccessThermoProject.__MC3062xDRV_SinkHelper sinkHelper = 
                new global::SecurityAccessThermoProject.__MC3062xDRV_SinkHelper();
            // Advise runs before the delegate is stored and before the helper joins the list; if
            // Advise throws, the list is unchanged and no cookie needs undoing.
            this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_OnInsLogDelegate = handler;
            // Recorded so remove_OnInsLog and the finalizer can find the helper and its cookie
            // later.
            this.m_aEventSinkHelpers.Add(sinkHelper);
        }
    }

    /// <summary>
    /// Linear search for the first helper whose OnInsLog delegate equals the handler, using
    /// delegate equality (same target and method). A handler that was never added, or a call before
    /// any add while the list is null, changes nothing.
    /// </summary>
    public void remove_OnInsLog(global::SecurityAccessThermoProject.__MC3062xDRV_OnInsLogEventHandler 
                                handler)
    {
        lock (this)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int index = 0;
                // Count taken before any removal; it is safe to reuse because the loop breaks
                // right after the one RemoveAt.
                int count = this.m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        global::SecurityAccessThermoProject.__MC3062xDRV_SinkHelper helper = 
                            (global::SecurityAccessThermoProject.__MC3062xDRV_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Helpers created by add_Notify have no OnInsLog delegate and are skipped
                        // here.
                        if (helper.m_OnInsLogDelegate != null)
                        {
                            if (helper.m_OnInsLogDelegate.Equals(handler))
                            {
                                // The helper leaves the list before Unadvise, so if Unadvise
                                // throws, the list no longer holds a subscription that would be
                                // unadvised again later.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(
                                    helper.m_dwCookie);
                                // count is the list size before RemoveAt, so 1 means the list is
                                // now empty. Example: one OnInsLog and one Notify subscription
                                // give count 2; removing OnInsLog keeps the connection point, and
                                // removing Notify afterwards sees count 1 and tears everything
                                // down.
                                if (count == 1)
                                {
                                    // Drops this provider's reference to the connection point's
                                    // runtime callable wrapper; the nulls that follow send the
                                    // next add through Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                        this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
    }

    /// <summary>
    /// Same steps as add_OnInsLog, but the helper carries the Notify delegate; both kinds of
    /// subscription share one connection point and one helper list.
    /// </summary>
    public void add_Notify(global::SecurityAccessThermoProject.__MC3062xDRV_NotifyEventHandler 
                           handler)
    {
        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            global::SecurityAccessThermoProject.__MC3062xDRV_SinkHelper sinkHelper = 
                new global::SecurityAccessThermoProject.__MC3062xDRV_SinkHelper();
            this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            sinkHelper.m_NotifyDelegate = handler;
            this.m_aEventSinkHelpers.Add(sinkHelper);
        }
    }

    /// <summary>
    /// Same search as remove_OnInsLog, matching on the Notify delegate; the teardown test counts
    /// helpers of both kinds, so the connection point survives while any OnInsLog subscription
    /// remains.
    /// </summary>
    public void remove_Notify(global::SecurityAccessThermoProject.__MC3062xDRV_NotifyEventHandler 
                              handler)
    {
        lock (this)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int index = 0;
                int count = this.m_aEventSinkHelpers.Count;
                if (index < count)
                {
                    do
                    {
                        global::SecurityAccessThermoProject.__MC3062xDRV_SinkHelper helper = 
                            (global::SecurityAccessThermoProject.__MC3062xDRV_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Helpers created by add_OnInsLog have no Notify delegate and are skipped
                        // here.
                        if (helper.m_NotifyDelegate != null)
                        {
                            if (helper.m_NotifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(
                                    helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                        this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }
    }




    /// <summary>
    /// Only stores the container; the cast throws InvalidCastException if the object does not
    /// implement IConnectionPointContainer. No COM call happens until the first subscription.
    /// </summary>
    public __MC3062xDRV_EventProvider(object container)
    {
        this.m_ConnectionPointContainer = 
            (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
    }



    /// <summary>
    /// Ends in the same state as the last removal: every sink unadvised, the connection point
    /// released and both fields null. A finalizer must not throw, so a failing call is dropped. At
    /// shutdown the connection point may be finalized already, and Mono aborts on a call through it.
    /// </summary>
    ~__MC3062xDRV_EventProvider()
    {
        lock (this)
        {
            if (this.m_ConnectionPoint != null && !global::System.Environment.HasShutdownStarted)
            {
                try
                {
                    int index = 0;
                    // The list is read without a null test because the invariant on
                    // m_aEventSinkHelpers makes it non-null whenever m_ConnectionPoint is, which
                    // the check above ensures.
                    int count = this.m_aEventSinkHelpers.Count;
                    if (index < count)
                    {
                        do
                        {
                            global::SecurityAccessThermoProject.__MC3062xDRV_SinkHelper helper = 
                                (global::SecurityAccessThermoProject.__MC3062xDRV_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Unlike the remove methods, every helper is unadvised regardless of
                            // which delegate it holds, and the list is not shortened; the whole
                            // list is dropped below.
                            this.m_ConnectionPoint.Unadvise(
                                helper.m_dwCookie);
                            index++;
                        }
                        while (index < count);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(
                        this.m_ConnectionPoint);
                }
                catch (global::System.Exception)
                {
                }
                // Reached whether or not the calls above threw, so the provider always ends
                // unsubscribed once it gets past the check.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    /// <summary>
    /// Finalize is the protected method the destructor compiles to, so it is looked up with
    /// NonPublic and Instance and invoked to run the same teardown. SuppressFinalize then keeps the
    /// collector from running it again. A second Dispose finds m_ConnectionPoint null and does
    /// nothing more.
    /// </summary>
    public void Dispose()
    {
        this.GetType().GetMethod("Finalize", 
            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)
            .Invoke(this, null);
        global::System.GC.SuppressFinalize(this);
    }
}


/// <summary>
/// FCanCreate: instances are created through COM. Every member is an
/// InternalCall extern dispatched to the component by its DispId, which must match the type
/// library. ComSourceInterfaces names __MC3062xDRV as the event interface in a null-separated list
/// closed by a double null. Its events reach .NET through __MC3062xDRV_Event.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, 
 global::System.Runtime.InteropServices.Guid("DC549D4C-C0BC-4182-B005-FADA8998ABC1"), 
 global::System.Runtime.InteropServices.TypeLibType(
 global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
 global::System.Runtime.InteropServices.ComSourceInterfaces("SecurityAccessThermoProject.__MC3062xDRV\0\0"), 
 global::System.Runtime.InteropServices.ClassInterface(
 global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class MC3062xDRVClass : 
    global::SecurityAccessThermoProject._MC3062xDRV, 
    global::SecurityAccessThermoProject.MC3062xDRV, 
    global::SecurityAccessThermoProject.__MC3062xDRV_Event {
    
    // Methods
    
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809346)]
    public virtual extern bool InitComm();

    /// <summary>
    /// SRD and SRD1 are [In, Out]: the caller's bytes go to the component and the component's bytes
    /// are copied back into the same variables; the bool is the method's own result.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809347)]
    public virtual extern bool GetStatus(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD1);

    /// <summary>
    /// Same two in-out bytes as GetStatus plus an in-out TimeOut, whose value may also be changed
    /// by the component on return.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809348)]
    public virtual extern bool GetStatusWithT_TimeOut(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD1, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int TimeOut);

    /// <summary>
    /// Takes no arguments; its only output is the bool returned by the component.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809349)]
    public virtual extern bool ClearStatusRegister();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809350)]
    public virtual extern bool EraseBlocks();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809351)]
    public virtual extern bool LockBitDisable();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809352)]
    public virtual extern bool LockBitEnable();

    /// <summary>
    /// A ref System.Array is marshaled as a SAFEARRAY in both directions, so the component can fill
    /// or replace the array the caller passes.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809353)]
    public virtual extern bool IdCheck(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array IDCHKIN);

    /// <summary>
    /// WhichPort goes in and comes back by reference; the component may rewrite it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809354)]
    public virtual extern bool OpenPort(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int WhichPort);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809355)]
    public virtual extern bool ClosePort();

    /// <summary>
    /// BlockIn and Byte2Send are both in-out; Byte2Send is a SAFEARRAY like the IdCheck argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809356)]
    public virtual extern bool PageProgramm(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int BlockIn, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array Byte2Send);

    /// <summary>
    /// Set57600, Set38400, Set19200 and Set9600 take no arguments and each has its own DispId; only
    /// the bool result comes back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809357)]
    public virtual extern bool Set57600();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809358)]
    public virtual extern bool Set38400();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809359)]
    public virtual extern bool Set19200();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809360)]
    public virtual extern bool Set9600();

    /// <summary>
    /// LineIn is marshaled as a BSTR in both directions, so the string the caller holds afterwards
    /// is the one the component returns; the result is a single byte.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809362)]
    public virtual extern byte getRecType(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LineIn);

    /// <summary>
    /// Same in-out BSTR argument as getRecType, returning an int instead of a byte.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809363)]
    public virtual extern int getAddress(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LineIn);

    /// <summary>
    /// Takes an in-out BSTR and an in-out SAFEARRAY; the component can change both before returning
    /// its bool result.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809364)]
    public virtual extern bool FillByte(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LineIn, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array ByteOut);

    /// <summary>
    /// FileIn is an in-out BSTR; the caller's string variable may hold a different value after the
    /// call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809365)]
    public virtual extern bool DWNFRW(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileIn);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809367)]
    public virtual extern bool MyTest();

    /// <summary>
    /// These four carry no DispId because they are not calls on the component: __MC3062xDRV_Event's
    /// ComEventInterface attribute makes the runtime create a __MC3062xDRV_EventProvider for the
    /// instance and forward add and remove to it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void add_OnInsLog(global::SecurityAccessThermoProject.__MC3062xDRV_OnInsLogEventHandler handler);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnInsLog(global::SecurityAccessThermoProject.__MC3062xDRV_OnInsLogEventHandler handler);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void add_Notify(global::SecurityAccessThermoProject.__MC3062xDRV_NotifyEventHandler handler);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void remove_Notify(global::SecurityAccessThermoProject.__MC3062xDRV_NotifyEventHandler handler);
}


/// <summary>
/// The coclass interface: `new MC3062xDRV()` creates an MC3062xDRVClass through COM. It carries the
/// GUID of _MC3062xDRV, the default interface.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, 
 global::System.Runtime.InteropServices.Guid("3C0CEC77-2738-4891-8EC8-FAADC9D19D65"), 
 global::System.Runtime.InteropServices.CoClass(typeof(global::SecurityAccessThermoProject.MC3062xDRVClass))]
public interface MC3062xDRV : 
    global::SecurityAccessThermoProject._MC3062xDRV, 
    global::SecurityAccessThermoProject.__MC3062xDRV_Event {
}


/// <summary>
/// The events of __MC3062xDRV as .NET sees them. ComEventInterface names the source interface and
/// the provider that turns each add and remove into a connection point subscription. The members
/// are methods, as C# lets no method named add_X implement an event.
/// </summary>
[global::System.Runtime.InteropServices.ComEventInterface(
 typeof(global::SecurityAccessThermoProject.__MC3062xDRV), 
 typeof(global::SecurityAccessThermoProject.__MC3062xDRV_EventProvider)), 
 global::System.Runtime.InteropServices.ComVisible(false)]
public interface __MC3062xDRV_Event {
    /// <summary>
    /// Each call reaches __MC3062xDRV_EventProvider.add_OnInsLog for the object it is made on, so
    /// it adds one more connection point subscription.
    /// </summary>
    void add_OnInsLog(global::SecurityAccessThermoProject.__MC3062xDRV_OnInsLogEventHandler handler);

    /// <summary>
    /// Removes at most one subscription of this handler; the last removal across both events
    /// releases the connection point.
    /// </summary>
    void remove_OnInsLog(global::SecurityAccessThermoProject.__MC3062xDRV_OnInsLogEventHandler handler);

    /// <summary>
    /// Each call reaches __MC3062xDRV_EventProvider.add_Notify and adds one more connection point
    /// subscription, sharing the connection point with OnInsLog handlers.
    /// </summary>
    void add_Notify(global::SecurityAccessThermoProject.__MC3062xDRV_NotifyEventHandler handler);

    /// <summary>
    /// Removes the first matching Notify subscription only; further copies of the same handler stay
    /// subscribed.
    /// </summary>
    void remove_Notify(global::SecurityAccessThermoProject.__MC3062xDRV_NotifyEventHandler handler);
}


/// <summary>
/// A hidden interface. It uses the same DispIds as _MC3062xDRV for the shared methods and adds
/// the Abort, Comm and NextDirToChange properties.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, 
 global::System.Runtime.InteropServices.TypeLibType(
 global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
 global::System.Runtime.InteropServices.Guid("AC9E979A-591F-4881-964F-6EBFAB7C6117")]
public interface MC3062xDRV___v0 {
    /// <summary>
    /// Read-write bool property; getter and setter share one DispId and are told apart by COM as
    /// property get and put.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1745027073)]
    bool Abort {
        [global::System.Runtime.CompilerServices.MethodImpl(
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         global::System.Runtime.InteropServices.DispId(1745027073)]
        get;
        [param: global::System.Runtime.InteropServices.In]
        [global::System.Runtime.CompilerServices.MethodImpl(
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         global::System.Runtime.InteropServices.DispId(1745027073)]
        set;
    }

    /// <summary>
    /// Write-only property; the value is passed as a COM interface pointer of type
    /// MSCommLib.MSComm, and there is no getter to read it back.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1745027072)]
    MSCommLib.MSComm Comm {
        [param: global::System.Runtime.InteropServices.In]
        [param: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         global::System.Runtime.InteropServices.DispId(1745027072)]
        set;
    }

    /// <summary>
    /// Same DispIds as the matching members of _MC3062xDRV and MC3062xDRVClass, so a call by
    /// dispatch reaches the same component method whichever interface it comes through.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809346)]
    bool InitComm();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809347)]
    bool GetStatus(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD1);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809348)]
    bool GetStatusWithT_TimeOut(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD1, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int TimeOut);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809349)]
    bool ClearStatusRegister();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809350)]
    bool EraseBlocks();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809351)]
    bool LockBitDisable();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809352)]
    bool LockBitEnable();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809353)]
    bool IdCheck(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array IDCHKIN);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809354)]
    bool OpenPort(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int WhichPort);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809355)]
    bool ClosePort();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809356)]
    bool PageProgramm(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int BlockIn, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array Byte2Send);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809357)]
    bool Set57600();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809358)]
    bool Set38400();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809359)]
    bool Set19200();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809360)]
    bool Set9600();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809362)]
    byte getRecType(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LineIn);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809363)]
    int getAddress(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LineIn);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809364)]
    bool FillByte(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LineIn, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array ByteOut);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809365)]
    bool DWNFRW(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileIn);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809367)]
    bool MyTest();

    /// <summary>
    /// Write-only string property sent as a BSTR; there is no getter, so the value cannot be read
    /// back through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1745027096)]
    string NextDirToChange {
        [param: global::System.Runtime.InteropServices.In]
        [param: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
         global::System.Runtime.InteropServices.DispId(1745027096)]
        set;
    }
}


/// <summary>
/// A hidden dual interface whose DispIds match those on MC3062xDRVClass.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, 
 global::System.Runtime.InteropServices.TypeLibType(
 global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
 | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), 
 global::System.Runtime.InteropServices.Guid("3C0CEC77-2738-4891-8EC8-FAADC9D19D65")]
public interface _MC3062xDRV {
    /// <summary>
    /// Declared with the same GUID as the MC3062xDRV coclass interface, so MC3062xDRV and this
    /// interface identify as the same COM interface to QueryInterface.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809346)]
    bool InitComm();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809347)]
    bool GetStatus(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD1);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809348)]
    bool GetStatusWithT_TimeOut(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref byte SRD1, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int TimeOut);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809349)]
    bool ClearStatusRegister();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809350)]
    bool EraseBlocks();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809351)]
    bool LockBitDisable();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809352)]
    bool LockBitEnable();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809353)]
    bool IdCheck(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array IDCHKIN);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809354)]
    bool OpenPort(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int WhichPort);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809355)]
    bool ClosePort();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809356)]
    bool PageProgramm(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int BlockIn, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array Byte2Send);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809357)]
    bool Set57600();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809358)]
    bool Set38400();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809359)]
    bool Set19200();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809360)]
    bool Set9600();

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809362)]
    byte getRecType(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LineIn);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809363)]
    int getAddress(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LineIn);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809364)]
    bool FillByte(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LineIn, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array ByteOut);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809365)]
    bool DWNFRW(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.Out, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileIn);

    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1610809367)]
    bool MyTest();
}


/// <summary>
/// A dispatch interface: events arrive through IDispatch.Invoke and are matched to OnInsLog and
/// Notify by DispId 1 and 2.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, 
 global::System.Runtime.InteropServices.InterfaceType(
 global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), 
 global::System.Runtime.InteropServices.Guid("0AE57C30-5E52-4745-A6AE-6E8D794CC113"), 
 global::System.Runtime.InteropServices.TypeLibType(
 global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
 | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public interface __MC3062xDRV {
    /// <summary>
    /// PreserveSig keeps the signature as declared instead of turning a failing HRESULT into an
    /// exception. The msg string arrives as a BSTR and is only passed in.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
     | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(1)]
    void OnInsLog(
        [global::System.Runtime.InteropServices.In, 
         global::System.Runtime.InteropServices.MarshalAs(
         global::System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);

    /// <summary>
    /// All three arguments are [In, Out], so values a handler assigns through
    /// __MC3062xDRV_NotifyEventHandler are marshaled back to the component that raised the event.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(
     global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig 
     | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), 
     global::System.Runtime.InteropServices.DispId(2)]
    void Notify(
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::SecurityAccessThermoProject.enuMsgId MsgId, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Value, 
        [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int MaxValue);
}


/// <summary>
/// Handler type for Notify; its ref parameters match __MC3062xDRV.Notify, so a handler may change
/// any of the three values it receives. ComVisible(false) keeps it out of what COM sees.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
public delegate void __MC3062xDRV_NotifyEventHandler(
    [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::SecurityAccessThermoProject.enuMsgId MsgId, 
    [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int Value, 
    [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int MaxValue);


/// <summary>
/// Handler type for OnInsLog; the string is passed in only and nothing returns to the component.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(false)]
public delegate void __MC3062xDRV_OnInsLogEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(
    global::System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);


/// <summary>
/// Backed by int with implicit values in declaration order, starting at 0 with MsgGenericError; the
/// numbers must match what the component sends in Notify, so reordering or inserting members
/// changes their meaning.
/// </summary>
[global::System.Runtime.InteropServices.Guid("DAD54D71-714C-44AF-8CB3-EF8938BEEE67")]
public enum enuMsgId : int {
    
    MsgGenericError,
    
    MsgNotFileDWN,
    
    /// <summary>
    /// Third member, so value 2.
    /// </summary>
    MsgStartDWN,
    
    MsgStopDWN,
    
    MsgDeviceNotReady,
    
    /// <summary>
    /// Sixth member, so value 5.
    /// </summary>
    MsgPortNotOpen,
    
    MsgRowFormatErrorMakeImage,
    
    MsgRowMakeImage,
    
    MsgRowDWN,
    
    MsgFileFormatNotCorrect,
    
    /// <summary>
    /// Last of eleven members, so value 10.
    /// </summary>
    MsgReadingFile,
}

}
