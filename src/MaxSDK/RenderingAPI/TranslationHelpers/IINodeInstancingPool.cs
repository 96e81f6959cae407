/*
 * Represents a pool of nodes with one representative node. It lets an IINotifier start and stop
 * monitoring changes to the pool.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers
{
    public interface IINodeInstancingPool :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool>,
        System.IDisposable,
        INativeObject
    {
        Autodesk.Max.IINode RepresentativeNode { get; }
        /// <summary>
        /// Pass the same notifier instance to StopMonitoringNodePool to end the monitoring that
        /// this call began.
        /// </summary>
        void MonitorNodePool(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier);
        void StopMonitoringNodePool(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier);
    }
}
