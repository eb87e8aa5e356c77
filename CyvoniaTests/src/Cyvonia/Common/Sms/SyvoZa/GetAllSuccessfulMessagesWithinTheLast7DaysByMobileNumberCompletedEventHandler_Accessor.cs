/*
 * Wraps a delegate of the 7-day plain handler type so tests can call its Invoke, BeginInvoke and
 * EndInvoke through reflection. The static constructor resolves the type into m_privateType, and
 * AttachShadow or the constructor supplies the PrivateObject. Each method builds a parameter-type
 * list and an argument array before forwarding by name. Accessors passed as sender or state are
 * swapped for their Target first, and the IAsyncResult from BeginInvoke is what EndInvoke takes.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
  using System;
  
  
  /// <summary>
  ///GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor test stub
  ///</summary>
  [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler")]
  public class GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
  {
    
    /// <summary>
    /// Static handle to the 7-day plain handler type, set once and read by ShadowedType and
    /// AttachShadow.
    /// </summary>
    protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    /// <summary>
    ///Initializes static members of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor class.
    ///</summary>
    static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor()
    {
      // A string-based lookup. If it fails, this class throws TypeInitializationException on every
      // later use.
      m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler");
    }
    
    /// <summary>
    ///Initializes a new instance of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor class.
    ///</summary>
    public GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) : 
            base(o)
    {
    }
    
    /// <summary>
    ///Gets the type of the class this shadow encapsulates.
    ///</summary>
    public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
      get
      {
        return m_privateType;
      }
    }
    
    /// <summary>
    ///Attaches the shadow to the target instance.
    ///</summary>
    public static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor AttachShadow(object o)
    {
      // o is the handler delegate to wrap; the PrivateObject searches the shadowed type for its
      // methods.
      return new GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(o, m_privateType));
    }
    
    /// <summary>
    ///Invoke
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
    public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs e)
    {
      // The types must match Invoke's parameters exactly: object, then the 7-day plain args type.
      global::System.Type[] types = new global::System.Type[2];
      object[] args = new object[2];
      types[0] = typeof(object);
      types[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs);
      args[0] = ((object)(sender));
      // An accessor sender is replaced by its Target, so an accessor attached to object X reaches
      // the handler as X; null stays null.
      if ((sender != null))
      {
        object tmp0 = sender;
        if ((tmp0 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
        {
          args[0] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp0)).Target));
        }
        else
        {
          args[0] = ((object)(tmp0));
        }
      }
      args[1] = ((object)(e));
      // Calls the handler synchronously.
      object ret = this.m_privateObject.Invoke("Invoke", types, args);
    }
    
    /// <summary>
    ///BeginInvoke
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
    public virtual global::System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
    {
      // BeginInvoke's four parameters in order: sender, args, callback, state.
      global::System.Type[] types = new global::System.Type[4];
      object[] args = new object[4];
      types[0] = typeof(object);
      types[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs);
      types[2] = typeof(global::System.AsyncCallback);
      types[3] = typeof(object);
      args[0] = ((object)(sender));
      if ((sender != null))
      {
        object tmp0 = sender;
        if ((tmp0 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
        {
          args[0] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp0)).Target));
        }
        else
        {
          args[0] = ((object)(tmp0));
        }
      }
      args[1] = ((object)(e));
      args[2] = ((object)(callback));
      args[3] = ((object)(@object));
      // State is unwrapped like sender, so AsyncState on the returned IAsyncResult is the real
      // object.
      if ((@object != null))
      {
        object tmp1 = @object;
        if ((tmp1 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
        {
          args[3] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp1)).Target));
        }
        else
        {
          args[3] = ((object)(tmp1));
        }
      }
      // This IAsyncResult must be passed to EndInvoke on the same accessor.
      return ((global::System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
    }
    
    /// <summary>
    ///EndInvoke
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
    public virtual void EndInvoke(global::System.IAsyncResult result)
    {
      global::System.Type[] types = new global::System.Type[1];
      object[] args = new object[1];
      types[0] = typeof(global::System.IAsyncResult);
      args[0] = ((object)(result));
      // Waits for the asynchronous call to finish.
      object ret = this.m_privateObject.Invoke("EndInvoke", types, args);
    }
  }
}
