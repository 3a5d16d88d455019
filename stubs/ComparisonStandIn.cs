// Stand-in of the comparison application, a host program that is not rebuilt here: a comparison
// object serving the connection points of the event sources it is made with, and raising their
// events on every advised sink as the application does when it compares, retests or closes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Merge70.Stubs
{
    public sealed class ComparisonStandIn : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly List<StandInConnectionPoint> points = new List<StandInConnectionPoint>();

        /// <param name="sourceInterfaces">The event source interfaces it serves a point for, such as typeof(_FileComparisonEvents).</param>
        public ComparisonStandIn(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
            {
                points.Add(new StandInConnectionPoint(source));
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Guid iid = riid;
            ppCP = points.Find(point => point.Source.GUID == iid)
                ?? throw new COMException("No connection point for " + iid, CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        /// <summary>Compares two files byte for byte and raises ComparisonComplete(error, result).</summary>
        public void CompareFiles(string first, string second)
        {
            bool firstFound = File.Exists(first), secondFound = File.Exists(second);
            FileComparisonError error =
                firstFound && secondFound ? FileComparisonError.fceNoError :
                firstFound ? FileComparisonError.fceFile2NotFound :
                secondFound ? FileComparisonError.fceFile1NotFound : FileComparisonError.fceNeitherFileFound;
            FileComparisonResult result =
                error != FileComparisonError.fceNoError ? FileComparisonResult.fcrError :
                File.ReadAllBytes(first).AsSpan().SequenceEqual(File.ReadAllBytes(second)) ? FileComparisonResult.fcrSame : FileComparisonResult.fcrDifferent;
            Raise("ComparisonComplete", error, result);
        }

        /// <summary>Raises ComparisonComplete(result), with a flag for each folder not found.</summary>
        public void CompareFolders(string first, string second)
        {
            FolderComparisonResult result = FolderComparisonResult.flcrNoError;
            if (!Directory.Exists(first))
            {
                result |= FolderComparisonResult.flcrFirstFolderNotFound;
            }
            if (!Directory.Exists(second))
            {
                result |= FolderComparisonResult.flcrSecondFolderNotFound;
            }
            Raise("ComparisonComplete", result);
        }

        public void Retest() => Raise("RetestComplete");

        public void Close()
        {
            Raise("Close");
            Raise("Closed");
        }

        // Calls the event on each sink through the source interface of its point; a source
        // without that event is passed over.
        private void Raise(string name, params object[] args)
        {
            foreach (StandInConnectionPoint point in points)
            {
                var method = point.Source.GetMethod(name);
                foreach (object sink in new List<object>(point.Sinks.Values))
                {
                    method?.Invoke(sink, args);
                }
            }
        }
    }

    internal sealed class StandInConnectionPoint : IConnectionPoint
    {
        internal readonly Type Source;
        internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        internal StandInConnectionPoint(Type source)
        {
            Source = source;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
            {
                throw new COMException("No connection for cookie " + dwCookie, ComparisonStandIn.CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
