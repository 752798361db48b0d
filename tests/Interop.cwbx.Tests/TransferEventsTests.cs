/*
 * Drives the upload and download event interfaces through the event provider that each _Event
 * interface names, using TransferRequestConnectionPoint as the event source. The tests check that
 * a raised event reaches each subscribed handler exactly once and stops after removal or disposal.
 * Adding a handler makes the provider find the connection point for the event interface and advise
 * a new sink, one per handler, and removing a handler unadvises that sink.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using cwbx.Stubs;
using Xunit;

namespace cwbx.Tests
{
    public class TransferEventsTests
    {
        // As the runtime does for a COM object: the provider named by the _Event interface, given the event source.
        private static TEvent Provider<TEvent>(TransferRequestConnectionPoint source)
        {
            ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, source);
        }

        [Fact]
        public void UploadEventsReachTheirHandlersUntilTheHandlersAreRemoved()
        {
            // The source serves only the interface given here; a provider asking for any other IID
            // gets CONNECT_E_NOCONNECTION from FindConnectionPoint.
            var source = new TransferRequestConnectionPoint(typeof(IcwbxDatabaseUploadRequestEvents));
            var events = Provider<IcwbxDatabaseUploadRequestEvents_Event>(source);
            var statuses = new List<(cwbdtTransferStatusEnum, object)>();
            var completions = new List<cwbdtTransferStatusEnum>();
            IcwbxDatabaseUploadRequestEvents_StatusChangedEventHandler statusChanged = (status, info) => statuses.Add((status, info));
            IcwbxDatabaseUploadRequestEvents_UploadCompleteEventHandler uploadComplete = completions.Add;
            events.StatusChanged += statusChanged;
            events.UploadComplete += uploadComplete;

            // Both sinks receive each raised call, but each forwards it only to the handler it was
            // advised for, so each list gets one entry. The info value 42 is boxed and compared by
            // value.
            source.Raise<IcwbxDatabaseUploadRequestEvents>(sink => sink.StatusChanged(cwbdtTransferStatusEnum.cwbdtStatusSendingData, 42));
            source.Raise<IcwbxDatabaseUploadRequestEvents>(sink => sink.UploadComplete(cwbdtTransferStatusEnum.cwbdtStatusCompletedWithWarning));
            Assert.Equal(new (cwbdtTransferStatusEnum, object)[] { (cwbdtTransferStatusEnum.cwbdtStatusSendingData, 42) }, statuses);
            Assert.Equal(new[] { cwbdtTransferStatusEnum.cwbdtStatusCompletedWithWarning }, completions);

            events.StatusChanged -= statusChanged;
            events.UploadComplete -= uploadComplete;
            // Removing each handler unadvised its sink, so the later raises loop over no sinks and
            // both lists stay at one entry.
            Assert.Empty(source.Sinks);
            source.Raise<IcwbxDatabaseUploadRequestEvents>(sink => sink.StatusChanged(cwbdtTransferStatusEnum.cwbdtStatusSendingData, 43));
            source.Raise<IcwbxDatabaseUploadRequestEvents>(sink => sink.UploadComplete(cwbdtTransferStatusEnum.cwbdtStatusCompletedOK));
            Assert.Single(statuses);
            Assert.Single(completions);
        }

        [Fact]
        public void DownloadEventsReachTheirHandlersUntilRemovedOrDisposed()
        {
            var source = new TransferRequestConnectionPoint(typeof(IcwbxDatabaseDownloadRequestEvents));
            var events = Provider<IcwbxDatabaseDownloadRequestEvents_Event>(source);
            var statuses = new List<(cwbdtTransferStatusEnum, object)>();
            var completions = new List<cwbdtTransferStatusEnum>();
            IcwbxDatabaseDownloadRequestEvents_DownloadCompleteEventHandler downloadComplete = completions.Add;
            events.DownloadComplete += downloadComplete;
            events.StatusChanged += (status, info) => statuses.Add((status, info));

            source.Raise<IcwbxDatabaseDownloadRequestEvents>(sink => sink.DownloadComplete(cwbdtTransferStatusEnum.cwbdtStatusCompletedOK));
            source.Raise<IcwbxDatabaseDownloadRequestEvents>(sink => sink.StatusChanged(cwbdtTransferStatusEnum.cwbdtStatusReceivingData, "rows"));
            Assert.Equal(new[] { cwbdtTransferStatusEnum.cwbdtStatusCompletedOK }, completions);
            Assert.Equal(new (cwbdtTransferStatusEnum, object)[] { (cwbdtTransferStatusEnum.cwbdtStatusReceivingData, "rows") }, statuses);

            // A new lambda is a different delegate from the one added, so this removal matches
            // nothing and both sinks stay advised.
            events.DownloadComplete -= status => completions.Add(status);
            Assert.Equal(2, source.Sinks.Count);
            events.DownloadComplete -= downloadComplete;
            Assert.Single(source.Sinks);
            ((IDisposable)events).Dispose();
            // Dispose on the provider unadvises the sinks still attached, including the one for
            // the anonymous StatusChanged handler, which cannot be removed by value.
            Assert.Empty(source.Sinks);
            source.Raise<IcwbxDatabaseDownloadRequestEvents>(sink => sink.DownloadComplete(cwbdtTransferStatusEnum.cwbdtStatusCompletedWithError));
            source.Raise<IcwbxDatabaseDownloadRequestEvents>(sink => sink.StatusChanged(cwbdtTransferStatusEnum.cwbdtStatusRowsTransferred, 7));
            Assert.Single(completions);
            Assert.Single(statuses);
        }
    }
}
