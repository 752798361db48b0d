/*
 * Bridges COM connection-point events for database upload and download requests to .NET delegates,
 * and declares managed wrappers for COM classes whose members the runtime forwards to the COM
 * object. A subscriber adds a handler to an event on one of the *_Event interfaces. The matching
 * provider wraps that single delegate in a new sink helper, registers the sink with the source
 * object's connection point, and keeps the returned cookie on the sink. When the source raises an
 * event, it calls the sink's interface method, which forwards to the delegate only if that sink
 * holds one for that event. Removing a handler finds the first sink holding an equal delegate and
 * unregisters it by its cookie. Once no sinks remain, the connection point is dropped and looked
 * up again on the next subscription.
 */
namespace cwbx
{
	/// <summary>
	/// Receives upload-request event calls from the COM source. ClassInterfaceType.None exposes
	/// only the implemented event interface to COM, and FHidden keeps the type out of type-library
	/// browsers. The provider's add accessors set one delegate field per new sink, so each instance
	/// normally serves a single event.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class IcwbxDatabaseUploadRequestEvents_SinkHelper : IcwbxDatabaseUploadRequestEvents
	{
		/// <summary>
		/// Connection-point cookie that IConnectionPoint.Advise writes in the provider. Unadvise
		/// passes it back to detach exactly this sink. It stays 0 until the sink is advised.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Handler for status changes. It is null on sinks created for UploadComplete, so those
		/// sinks ignore status calls.
		/// </summary>
		public IcwbxDatabaseUploadRequestEvents_StatusChangedEventHandler m_StatusChangedDelegate;
		/// <summary>
		/// Handler for upload completion. It is null on sinks created for StatusChanged, so those
		/// sinks ignore completion calls.
		/// </summary>
		public IcwbxDatabaseUploadRequestEvents_UploadCompleteEventHandler m_UploadCompleteDelegate;


		/// <summary>
		/// Called by the COM source through the connection point. With a null delegate the call
		/// does nothing, which is the normal case for a sink that was advised for the other event.
		/// Each subscribed handler has its own sink, so each handler is reached through its own
		/// call.
		/// </summary>
		public void StatusChanged (
			cwbdtTransferStatusEnum Status, 
			object EventDetail)
		{
			if (m_StatusChangedDelegate != null)
			{
				// An exception thrown by the handler leaves this method and goes back to the COM
				// source that made the call.
				m_StatusChangedDelegate(Status, EventDetail);
				return;
			}
		}

		/// <summary>
		/// Completion notice from the COM source. It is forwarded only when this sink was created
		/// for UploadComplete; otherwise the field is null and the call is a no-op.
		/// </summary>
		public void UploadComplete (
			cwbdtTransferStatusEnum Status)
		{
			if (m_UploadCompleteDelegate != null)
			{
				m_UploadCompleteDelegate(Status);
				return;
			}
		}


		/// <summary>
		/// Internal, so sinks are built only inside this assembly, in practice by the providers'
		/// add accessors. The resets match the field defaults: a new sink has no cookie and no
		/// handlers until the object initializer and Advise fill them in.
		/// </summary>
		internal IcwbxDatabaseUploadRequestEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_StatusChangedDelegate = null;
			m_UploadCompleteDelegate = null;
		}
	}

	/// <summary>
	/// Download-side counterpart of the upload sink. It follows the same one-delegate-per-sink
	/// pattern: the COM source calls the interface methods, and each method forwards only when its
	/// delegate field is set.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IcwbxDatabaseDownloadRequestEvents_SinkHelper : IcwbxDatabaseDownloadRequestEvents
	{
		/// <summary>
		/// Cookie from IConnectionPoint.Advise that identifies this sink when the provider
		/// unadvises it. It is 0 before Advise runs.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Set only on sinks created by the DownloadComplete add accessor. Otherwise it is null,
		/// and completion calls are ignored.
		/// </summary>
		public IcwbxDatabaseDownloadRequestEvents_DownloadCompleteEventHandler m_DownloadCompleteDelegate;
		/// <summary>
		/// Set only on sinks created by the StatusChanged add accessor. Otherwise it is null, and
		/// status calls are ignored.
		/// </summary>
		public IcwbxDatabaseDownloadRequestEvents_StatusChangedEventHandler m_StatusChangedDelegate;


		/// <summary>
		/// Forwards the final transfer status to the handler when this sink carries one. Any
		/// exception from the handler goes back to the COM caller.
		/// </summary>
		public void DownloadComplete (
			cwbdtTransferStatusEnum Status)
		{
			if (m_DownloadCompleteDelegate != null)
			{
				m_DownloadCompleteDelegate(Status);
				return;
			}
		}

		/// <summary>
		/// Forwards status and event detail unchanged. EventDetail is passed through as the object
		/// the COM source supplied, with no inspection here.
		/// </summary>
		public void StatusChanged (
			cwbdtTransferStatusEnum Status, 
			object EventDetail)
		{
			if (m_StatusChangedDelegate != null)
			{
				m_StatusChangedDelegate(Status, EventDetail);
				return;
			}
		}


		/// <summary>
		/// Only the download provider constructs these sinks. The provider fills in the delegate
		/// through an object initializer and the cookie through Advise.
		/// </summary>
		internal IcwbxDatabaseDownloadRequestEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_DownloadCompleteDelegate = null;
			m_StatusChangedDelegate = null;
		}
	}

	/// <summary>
	/// ComEventInterface ties this interface to the COM source interface and to its provider class.
	/// When code subscribes through this interface on a COM object, the runtime creates the
	/// provider with that object as the source and routes add and remove to it. ComVisible(false)
	/// keeps the interface from being exposed back to COM.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(IcwbxDatabaseUploadRequestEvents), typeof(IcwbxDatabaseUploadRequestEvents_EventProvider))]
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface IcwbxDatabaseUploadRequestEvents_Event
	{
		/// <summary>
		/// Raised for each status report during an upload, with the status value and an untyped
		/// detail object.
		/// </summary>
		event IcwbxDatabaseUploadRequestEvents_StatusChangedEventHandler StatusChanged;
		event IcwbxDatabaseUploadRequestEvents_UploadCompleteEventHandler UploadComplete;
	}

	/// <summary>
	/// Manages the subscriptions of one source object. It keeps one sink per added handler. The
	/// connection point is found lazily on the first add and set back to null when the last sink is
	/// removed. While every Advise succeeds, m_ConnectionPoint is therefore non-null exactly while
	/// the sink list is non-empty.
	/// </summary>
	internal sealed class IcwbxDatabaseUploadRequestEvents_EventProvider : IcwbxDatabaseUploadRequestEvents_Event, System.IDisposable
	{
		/// <summary>
		/// The source object viewed as a connection-point container. It is used only to look up the
		/// upload events connection point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null before the first subscription and again after the last removal. Advise checks for
		/// null to decide whether to query the container.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Every currently advised sink, in subscription order. The remove accessors search it with
		/// Find, which returns the first match.
		/// </summary>
		private System.Collections.Generic.List<IcwbxDatabaseUploadRequestEvents_SinkHelper> m_aEventSinkHelpers = new System.Collections.Generic.List<IcwbxDatabaseUploadRequestEvents_SinkHelper>();

		public IcwbxDatabaseUploadRequestEvents_EventProvider(object source)
		{
			// The cast throws InvalidCastException at construction if the source object does not
			// support IConnectionPointContainer.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source;
		}

		public event IcwbxDatabaseUploadRequestEvents_StatusChangedEventHandler StatusChanged
		{
			// Each add advises a fresh sink, even for a delegate that is already subscribed.
			// Adding the same handler twice therefore makes it run twice per event.
			add { Advise(new IcwbxDatabaseUploadRequestEvents_SinkHelper { m_StatusChangedDelegate = value }); }
			// Matches by delegate equality, and only among sinks that hold a status delegate. Find
			// takes the first match, so with two equal subscriptions one removal detaches just
			// one. If nothing matches, Find yields null and Unadvise returns without acting.
			remove { Unadvise(m_aEventSinkHelpers.Find(sink => sink.m_StatusChangedDelegate != null && sink.m_StatusChangedDelegate.Equals(value))); }
		}

		public event IcwbxDatabaseUploadRequestEvents_UploadCompleteEventHandler UploadComplete
		{
			// Same as StatusChanged: one new sink and one Advise call per added handler.
			add { Advise(new IcwbxDatabaseUploadRequestEvents_SinkHelper { m_UploadCompleteDelegate = value }); }
			// Only sinks holding a completion delegate are considered. Removing a handler that was
			// never added finds nothing and changes nothing.
			remove { Unadvise(m_aEventSinkHelpers.Find(sink => sink.m_UploadCompleteDelegate != null && sink.m_UploadCompleteDelegate.Equals(value))); }
		}

		private void Advise(IcwbxDatabaseUploadRequestEvents_SinkHelper sink)
		{
			if (m_ConnectionPoint == null)
			{
				// The events interface's GUID selects which connection point to request. It is
				// copied to a local because FindConnectionPoint takes it by ref.
				System.Guid eventsGuid = typeof(IcwbxDatabaseUploadRequestEvents).GUID;
				// If the container has no such connection point, the call throws, and the sink is
				// neither advised nor listed.
				m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
			}
			// Advise writes the cookie directly into the sink's field. The sink is listed only
			// after Advise succeeds, so a failed Advise leaves nothing for Unadvise or Dispose to
			// detach.
			m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
			m_aEventSinkHelpers.Add(sink);
		}

		private void Unadvise(IcwbxDatabaseUploadRequestEvents_SinkHelper sink)
		{
			// A null sink means the remove accessor found no matching handler, so there is nothing
			// to detach.
			if (sink == null)
				return;
			// Detaching happens before the list removal. If Unadvise throws, the sink remains
			// listed and a later Dispose will try it again.
			m_ConnectionPoint.Unadvise(sink.m_dwCookie);
			m_aEventSinkHelpers.Remove(sink);
			// Dropping the last sink also drops the connection point, so the next Advise queries
			// the container again. Example: add A, add B, remove A, remove B leaves the list at 0
			// entries and m_ConnectionPoint null.
			if (m_aEventSinkHelpers.Count == 0)
				m_ConnectionPoint = null;
		}

		public void Dispose()
		{
			// Iterates over a snapshot because Unadvise removes entries from the list, and
			// changing the list during foreach would throw. Example: with three sinks, three
			// Unadvise calls run and the third one nulls the connection point. A second Dispose
			// finds an empty list and does nothing.
			foreach (IcwbxDatabaseUploadRequestEvents_SinkHelper sink in m_aEventSinkHelpers.ToArray())
				Unadvise(sink);
		}
	}

	/// <summary>
	/// Links the download events interface to its COM source interface and provider. The runtime
	/// builds the provider around the COM object when code first hooks an event through this
	/// interface.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(IcwbxDatabaseDownloadRequestEvents), typeof(IcwbxDatabaseDownloadRequestEvents_EventProvider))]
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface IcwbxDatabaseDownloadRequestEvents_Event
	{
		/// <summary>
		/// Raised once the COM source reports that a download has finished, carrying the final
		/// status.
		/// </summary>
		event IcwbxDatabaseDownloadRequestEvents_DownloadCompleteEventHandler DownloadComplete;
		event IcwbxDatabaseDownloadRequestEvents_StatusChangedEventHandler StatusChanged;
	}

	/// <summary>
	/// Download-side provider with the same rules as the upload provider: one sink per added
	/// handler, the connection point found on the first add, and the connection point cleared when
	/// the list empties.
	/// </summary>
	internal sealed class IcwbxDatabaseDownloadRequestEvents_EventProvider : IcwbxDatabaseDownloadRequestEvents_Event, System.IDisposable
	{
		/// <summary>
		/// The source object viewed as a connection-point container. It is only queried when
		/// m_ConnectionPoint is null.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// The connection point for the download events interface. It is non-null only between a
		/// successful first lookup and the removal of the last sink.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Advised sinks in subscription order. Remove accessors take the first sink whose relevant
		/// delegate is equal to the one being removed.
		/// </summary>
		private System.Collections.Generic.List<IcwbxDatabaseDownloadRequestEvents_SinkHelper> m_aEventSinkHelpers = new System.Collections.Generic.List<IcwbxDatabaseDownloadRequestEvents_SinkHelper>();

		public IcwbxDatabaseDownloadRequestEvents_EventProvider(object source)
		{
			// Throws InvalidCastException if the source object is not a connection-point
			// container.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source;
		}

		public event IcwbxDatabaseDownloadRequestEvents_DownloadCompleteEventHandler DownloadComplete
		{
			// Each subscription costs one Advise round trip and one listed sink, even when the
			// handler is already subscribed.
			add { Advise(new IcwbxDatabaseDownloadRequestEvents_SinkHelper { m_DownloadCompleteDelegate = value }); }
			// Sinks created for StatusChanged have a null completion delegate and are skipped by
			// the null check before Equals.
			remove { Unadvise(m_aEventSinkHelpers.Find(sink => sink.m_DownloadCompleteDelegate != null && sink.m_DownloadCompleteDelegate.Equals(value))); }
		}

		public event IcwbxDatabaseDownloadRequestEvents_StatusChangedEventHandler StatusChanged
		{
			// A new sink carrying only the status delegate; its completion field stays null.
			add { Advise(new IcwbxDatabaseDownloadRequestEvents_SinkHelper { m_StatusChangedDelegate = value }); }
			// One removal detaches at most one sink. An unknown handler produces a null match,
			// which Unadvise ignores.
			remove { Unadvise(m_aEventSinkHelpers.Find(sink => sink.m_StatusChangedDelegate != null && sink.m_StatusChangedDelegate.Equals(value))); }
		}

		private void Advise(IcwbxDatabaseDownloadRequestEvents_SinkHelper sink)
		{
			if (m_ConnectionPoint == null)
			{
				// The GUID comes from the events interface type and is copied locally for the
				// by-ref parameter.
				System.Guid eventsGuid = typeof(IcwbxDatabaseDownloadRequestEvents).GUID;
				// On failure no sink is listed, and m_ConnectionPoint keeps whatever value the out
				// parameter received.
				m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
			}
			// The cookie is stored on the sink so Unadvise can detach this exact subscription.
			// Listing happens only after Advise returns.
			m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
			m_aEventSinkHelpers.Add(sink);
		}

		private void Unadvise(IcwbxDatabaseDownloadRequestEvents_SinkHelper sink)
		{
			// No match from Find arrives here as null.
			if (sink == null)
				return;
			// Uses the cookie recorded by Advise. The sink is removed from the list only after the
			// connection point accepts the detach.
			m_ConnectionPoint.Unadvise(sink.m_dwCookie);
			m_aEventSinkHelpers.Remove(sink);
			// When the last sink leaves, the connection point is set to null so a later
			// subscription looks it up afresh.
			if (m_aEventSinkHelpers.Count == 0)
				m_ConnectionPoint = null;
		}

		public void Dispose()
		{
			// ToArray snapshots the sinks because Unadvise shrinks the list while the loop runs.
			foreach (IcwbxDatabaseDownloadRequestEvents_SinkHelper sink in m_aEventSinkHelpers.ToArray())
				Unadvise(sink);
		}
	}

	/// <summary>
	/// Represents an IBM AS/400 or IBM iSeries server to which an IBM iSeries Access session can connect.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("86F9DB12-15D5-11D2-849C-0004AC94E175")]
	[System.Reflection.DefaultMember("SystemName")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AS400SystemClass : IcwbxSystem, AS400System
	{
		// Methods:
		
		/// <summary>
		/// Specifies the name of a server to which a client system connects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(23)]
		public virtual extern void Define([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SystemName);
		/// <summary>
		/// Specifies the name of a server to which a client system connects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(24)]
		public virtual extern void DefineLike([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SystemName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AS400System system);
		/// <summary>
		/// Connects to the server specified in the AS400SystemClass.Define method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(25)]
		public virtual extern void Connect([System.Runtime.InteropServices.In] cwbcoServiceEnum service);
		/// <summary>
		/// Determines whether there is connectivity to the server specified in the AS400SystemClass.Define method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(26)]
		public virtual extern bool Verify([System.Runtime.InteropServices.In] cwbcoServiceEnum service);
		/// <summary>
		/// Disconnects the specified service from the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(27)]
		public virtual extern void Disconnect([System.Runtime.InteropServices.In] cwbcoServiceEnum service);
		/// <summary>
		/// Indicates whether the specified service is connected to the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(28)]
		public virtual extern int IsConnected([System.Runtime.InteropServices.In] cwbcoServiceEnum service);
		/// <summary>
		/// Displays a dialog in which the user enters a user name and a password.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(29)]
		public virtual extern void Signon();
		/// <summary>
		/// Verifies that the specified values of the UserID and Password properties are valid.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(30)]
		public virtual extern void VerifyUserIDPassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
		/// <summary>
		/// Changes the server password to the value specified by the NewPassword parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(31)]
		public virtual extern void ChangePassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oldPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newPassword);
	}

	/// <summary>
	/// Represents data, such as an executable file, that you use with RAP.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("1D60C9E2-3644-11D4-92E2-002035AE9B5D")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class BinaryDataClass : IcwbxBinaryData, BinaryData
	{
		/// <summary>
		/// Extern with InternalCall in a ComImport class, so the call goes to the COM object
		/// through this class. The managed side adds no checks on index or Length. FRestricted
		/// marks the method as not for late-bound scripting callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void Read([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] int Length, out byte Bytes);
		/// <summary>
		/// Passes index, Length and Bytes straight to the COM object, with Bytes by reference. No
		/// managed validation happens before the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void Write([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] int Length, [System.Runtime.InteropServices.In] ref byte Bytes);
		/// <summary>
		/// Specifies the number of bytes to increment the Length property of the BinaryData object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void IncrementLength([System.Runtime.InteropServices.In] int increment);
		/// <summary>
		/// Takes no arguments and is forwarded to the COM object. Like the other restricted members
		/// here, it is flagged FRestricted for scripting callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void ClearLength();
	}

	/// <summary>
	/// Provides direct access to data structures that contain client information.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("86F9DB14-15D5-11D2-849C-0004AC94E175")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ClientInfoClass : IcwbxClientInfo, ClientInfo
	{
		// Properties:
		
		/// <summary>
		/// Specifies whether the named IBM iSeries Access Family component is installed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(6)]
		public virtual extern bool get_OpNavPluginInstallStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pluginName);
	}

	/// <summary>
	/// Converts IBM code page data.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("3DEF9945-1673-11D2-849C-0004AC94E175")]
	public class CodePageConverterClass : IcwbxCodePageConverter, CodePageConverter
	{
		// Methods:
		
		/// <summary>
		/// Converts source data from one code page to another.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(8)]
		public virtual extern void Convert([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object source, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object target, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object convertedLength, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object numberOfErrors, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object firstErrorIndex);
	}

	/// <summary>
	/// Represents a command that runs on an IBM i server.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("86F9DB27-15D5-11D2-849C-0004AC94E175")]
	public class CommandClass : IcwbxCommand, Command
	{
		/// <summary>
		/// Forwards the command text to the COM object as a BSTR, with no managed validation. A
		/// failing HRESULT from the object surfaces as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void Run([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string commandText);
	}

	/// <summary>
	/// Represents a data queue, which is an IBM i object that acts as a storage area for data.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("86F9DB16-15D5-11D2-849C-0004AC94E175")]
	[System.Reflection.DefaultMember("QueueName")]
	public class DataQueueClass : IcwbxDataQueue, DataQueue
	{
		// Methods:
		
		/// <summary>
		/// Creates a data queue, using the property values in the specified DataQueueAttributes object.
		/// </summary>
		/// <param name="dqAttributes">
		/// Optional. A DataQueueAttributes object that specifies the attributes of the data queue to be created. If this parameter is omitted, the Create method uses the property values in the DataQueueAttributesClass object that is associated with the DataQueueClass object.
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void Create([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DataQueueAttributes dqAttributes = null);
		/// <summary>
		/// Deletes the data queue from the IBM i server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void Delete();
		/// <summary>
		/// Returns information about the next data queue entry, but does not remove the entry from the queue.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object Peek([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int waitTime, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object senderInfo);
		/// <summary>
		/// Reads a data queue entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(7)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object Read([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int waitTime, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object senderInfo);
		/// <summary>
		/// Puts an entry into the data queue.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(8)]
		public virtual extern void Write([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dqData, [System.Runtime.InteropServices.In] bool commitBeforeReturn = true);
		/// <summary>
		/// Clears all of the entries from the data queue.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(9)]
		public virtual extern void Clear();
		/// <summary>
		/// Reads the attributes specified by the object.
		/// </summary>
		/// <returns>
		/// A DataQueueAttributes object that represents the attributes read by this method.
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DataQueueAttributes QueryAttributes();
	}

	/// <summary>
	/// Represents the sender of a data queue entry after the entry has been read from an IBM iSeries server data queue.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("43E0F3E3-3DFA-11D2-8392-0004ACBA1FF2")]
	[System.Reflection.DefaultMember("UserProfileName")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DataQueueSenderInfoClass : IcwbxDataQueueSenderInfo, DataQueueSenderInfo
	{
		/// <summary>
		/// The outcome of populating from the handle is reported through the ReturnCode out
		/// parameter. The handle travels as a plain int, and the method is flagged FRestricted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void Populate([System.Runtime.InteropServices.In] int dqDataHandle, out int ReturnCode);
	}

	/// <summary>
	/// Represents a source or target file that contains QSYS.LIB file system information about a source file member.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("35DD1AAD-0CAB-11D3-8392-C4CC6678F234")]
	public class DatabaseAS400FileClass : IcwbxDatabaseAS400File, DatabaseAS400File
	{
		// Methods:
		
		/// <summary>
		/// Sets upload creation options.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void SetUploadCreationInfo([System.Runtime.InteropServices.In] cwbdtAS400FileCreateEnum createOption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string memberText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(cwbdtObjectAuthorityEnum.cwbdtObjAuthReadWrite)] cwbdtObjectAuthorityEnum objectAuthority, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string createBasedOnFile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int recordLength);
		/// <summary>
		/// Gets upload creation options.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void GetUploadCreationInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object createOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object memberText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object fileText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object objectAuthority, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object createBasedOnFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object recordLength);
	}

	/// <summary>
	/// Collects host data errors for the last upload or download.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("092EA4E8-1E84-11D3-9159-002035AE9B5D")]
	public class DatabaseDataErrorsClass : IcwbxDatabaseDataErrors, DatabaseDataErrors, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk this collection through
		/// the IEnumerable implementation.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Adds an error entry built from the error type and its row and column. The arguments go
		/// to the COM object unchecked, and the method is flagged FRestricted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void Append([System.Runtime.InteropServices.In] cwbdtDataErrorEnum Type, [System.Runtime.InteropServices.In] int Row, [System.Runtime.InteropServices.In] int Column);
	}
}
