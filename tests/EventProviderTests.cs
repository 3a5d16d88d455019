/*
 * Checks the providers named by the four event interfaces against a ComparisonStandIn. The Fact
 * tests add handlers for every event, drive a comparison and compare the ordered log of calls. The
 * Theory tests run each interface through the add, remove and dispose rules, using its Close event
 * alone. Each test gets its own temporary folder, since xUnit builds a fresh instance per test and
 * calls Dispose after it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Merge70;
using Merge70.Stubs;
using Xunit;

namespace Merge70.Tests
{
    // Each provider is reached as the runtime joins it: the one named by the event interface's
    // ComEventInterface attribute, created over a comparison, used through that interface.
    public class EventProviderTests : IDisposable
    {
        /// <summary>
        /// CreateTempSubdirectory makes a new, uniquely named folder, which Dispose deletes along
        /// with everything in it.
        /// </summary>
        private readonly string folder = Directory.CreateTempSubdirectory().FullName;

        public void Dispose() => Directory.Delete(folder, true);

        private static T Provide<T>(ComparisonStandIn comparison) => (T)Provide(typeof(T), comparison);

        /// <summary>
        /// The attribute's EventProvider type is built with the comparison as its only constructor
        /// argument. An interface without the attribute makes GetCustomAttribute return null, and
        /// the call then throws NullReferenceException.
        /// </summary>
        private static object Provide(Type eventInterface, ComparisonStandIn comparison) =>
            Activator.CreateInstance(eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, comparison);

        /// <summary>
        /// Writing the same name twice overwrites the first file.
        /// </summary>
        private string WriteFile(string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        private string MakeFolder(string name) => Directory.CreateDirectory(Path.Combine(folder, name)).FullName;

        [Fact]
        public void FileComparisonEventsReachTheirOwnHandlers()
        {
            // Both file sources get a point, so Raise walks two points; the log holding each event
            // only once shows that the provider advised only on its own point.
            var comparison = new ComparisonStandIn(typeof(_FileComparisonEvents), typeof(IFileComparisonEvents));
            var events = Provide<_FileComparisonEvents_Event>(comparison);
            var log = new List<string>();
            events.add_ComparisonComplete((error, result) => log.Add($"ComparisonComplete {error} {result}"));
            events.add_Close(() => log.Add("Close"));
            events.add_Closed(() => log.Add("Closed"));

            // Both files exist, giving fceNoError, and their bytes differ, giving fcrDifferent.
            comparison.CompareFiles(WriteFile("a", "one"), WriteFile("b", "two"));
            comparison.Close();

            Assert.Equal(new[] { "ComparisonComplete fceNoError fcrDifferent", "Close", "Closed" }, log);
            ((IDisposable)events).Dispose();
        }

        [Fact]
        public void IFileComparisonEventsReachTheirOwnHandlers()
        {
            var comparison = new ComparisonStandIn(typeof(_FileComparisonEvents), typeof(IFileComparisonEvents));
            // This provider asks for the IFileComparisonEvents point, and the single log entry per
            // event shows that the other point's sink list stays empty.
            var events = Provide<IFileComparisonEvents_Event>(comparison);
            var log = new List<string>();
            events.add_ComparisonComplete((error, result) => log.Add($"ComparisonComplete {error} {result}"));
            events.add_Close(() => log.Add("Close"));
            events.add_Closed(() => log.Add("Closed"));

            // Equal contents make SequenceEqual true, so the result is fcrSame.
            comparison.CompareFiles(WriteFile("a", "same"), WriteFile("b", "same"));
            comparison.Close();

            Assert.Equal(new[] { "ComparisonComplete fceNoError fcrSame", "Close", "Closed" }, log);
            ((IDisposable)events).Dispose();
        }

        [Fact]
        public void FolderComparisonEventsReachTheirOwnHandlers()
        {
            var comparison = new ComparisonStandIn(typeof(_FolderComparisonEvents), typeof(IFolderComparisonEvents));
            var events = Provide<_FolderComparisonEvents_Event>(comparison);
            var log = new List<string>();
            events.add_ComparisonComplete(result => log.Add($"ComparisonComplete {result}"));
            events.add_RetestComplete(() => log.Add("RetestComplete"));
            events.add_Close(() => log.Add("Close"));
            events.add_Closed(() => log.Add("Closed"));

            // Both folders exist, so no not-found flag is added to flcrNoError.
            comparison.CompareFolders(MakeFolder("a"), MakeFolder("b"));
            comparison.Retest();
            comparison.Close();

            Assert.Equal(new[] { "ComparisonComplete flcrNoError", "RetestComplete", "Close", "Closed" }, log);
            ((IDisposable)events).Dispose();
        }

        [Fact]
        public void IFolderComparisonEventsReachTheirOwnHandlers()
        {
            var comparison = new ComparisonStandIn(typeof(_FolderComparisonEvents), typeof(IFolderComparisonEvents));
            var events = Provide<IFolderComparisonEvents_Event>(comparison);
            var log = new List<string>();
            events.add_ComparisonComplete(result => log.Add($"ComparisonComplete {result}"));
            events.add_RetestComplete(() => log.Add("RetestComplete"));
            events.add_Close(() => log.Add("Close"));
            events.add_Closed(() => log.Add("Closed"));

            // Only the second folder is missing, so only its flag is added.
            comparison.CompareFolders(MakeFolder("a"), Path.Combine(folder, "missing"));
            comparison.Retest();
            comparison.Close();

            Assert.Equal(new[] { "ComparisonComplete flcrSecondFolderNotFound", "RetestComplete", "Close", "Closed" }, log);
            ((IDisposable)events).Dispose();
        }

        /// <summary>
        /// All four event interfaces, for the Theory tests below.
        /// </summary>
        public static TheoryData<Type> EventInterfaces => new TheoryData<Type>
        {
            typeof(_FileComparisonEvents_Event), typeof(IFileComparisonEvents_Event),
            typeof(_FolderComparisonEvents_Event), typeof(IFolderComparisonEvents_Event),
        };

        // The Close event of one provider, over a comparison that serves its source interface.
        private sealed class CloseEvent
        {
            public readonly ComparisonStandIn Comparison;
            public readonly object Events;

            public CloseEvent(Type eventInterface, ComparisonStandIn comparison = null)
            {
                // When no comparison is given, one is made that serves just the attribute's
                // SourceInterface, so Add finds its point.
                Comparison = comparison ?? new ComparisonStandIn(eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface);
                Events = Provide(eventInterface, Comparison);
            }

            /// <summary>
            /// Picks the provider's interface and wraps the Action in that interface's Close
            /// delegate type by target-typed new; a provider that matches no case is left
            /// untouched.
            /// </summary>
            public void Add(Action handler)
            {
                switch (Events)
                {
                    case _FileComparisonEvents_Event e: e.add_Close(new(handler)); break;
                    case IFileComparisonEvents_Event e: e.add_Close(new(handler)); break;
                    case _FolderComparisonEvents_Event e: e.add_Close(new(handler)); break;
                    case IFolderComparisonEvents_Event e: e.add_Close(new(handler)); break;
                }
            }

            /// <summary>
            /// Each call makes a new delegate, but delegates built from the same Action share
            /// target and method and so compare equal, which lets the provider find the one added
            /// earlier.
            /// </summary>
            public void Remove(Action handler)
            {
                switch (Events)
                {
                    case _FileComparisonEvents_Event e: e.remove_Close(new(handler)); break;
                    case IFileComparisonEvents_Event e: e.remove_Close(new(handler)); break;
                    case _FolderComparisonEvents_Event e: e.remove_Close(new(handler)); break;
                    case IFolderComparisonEvents_Event e: e.remove_Close(new(handler)); break;
                }
            }
        }

        [Theory, MemberData(nameof(EventInterfaces))]
        public void SameHandlerAddedTwiceIsCalledTwiceAndOneRemoveTakesOne(Type eventInterface)
        {
            var close = new CloseEvent(eventInterface);
            int calls = 0;
            Action handler = () => calls++;
            // Two adds of one Action give two calls on Close; one remove then leaves one, so the
            // count goes to 2 and then to 2 + 1 = 3.
            close.Add(handler);
            close.Add(handler);

            close.Comparison.Close();
            Assert.Equal(2, calls);

            close.Remove(handler);
            close.Comparison.Close();
            Assert.Equal(3, calls);
        }

        [Theory, MemberData(nameof(EventInterfaces))]
        public void RemovingAHandlerNeverAddedChangesNothing(Type eventInterface)
        {
            var close = new CloseEvent(eventInterface);
            int calls = 0;
            // Removing before any add must not throw.
            close.Remove(() => calls++);

            Action added = () => calls++;
            close.Add(added);
            // This lambda is a different delegate from added, so nothing is removed and the count
            // ends at 1, not 101.
            close.Remove(() => calls += 100);
            close.Comparison.Close();

            Assert.Equal(1, calls);
        }

        [Theory, MemberData(nameof(EventInterfaces))]
        public void RemovingOneOfTwoLeavesTheOtherAndRemovingTheLastUnadvisesIt(Type eventInterface)
        {
            var close = new CloseEvent(eventInterface);
            int first = 0, second = 0;
            Action firstHandler = () => first++, secondHandler = () => second++;
            close.Add(firstHandler);
            close.Add(secondHandler);

            close.Remove(firstHandler);
            close.Comparison.Close();
            // Only secondHandler runs, so the pair is (0, 1).
            Assert.Equal((0, 1), (first, second));

            // The release after the last unadvise needs a real COM object, which this machine lacks.
            Record.Exception(() => close.Remove(secondHandler));
            // Whatever the last remove threw, second staying at 1 shows that its handler is no
            // longer reached.
            close.Comparison.Close();
            Assert.Equal((0, 1), (first, second));
        }

        [Theory, MemberData(nameof(EventInterfaces))]
        public void DisposeUnadvisesEverySink(Type eventInterface)
        {
            var close = new CloseEvent(eventInterface);
            int calls = 0;
            close.Add(() => calls++);
            close.Add(() => calls++);

            ((IDisposable)close.Events).Dispose();
            // A Close after Dispose, with two handlers added, must reach neither of them.
            close.Comparison.Close();

            Assert.Equal(0, calls);
        }

        [Theory, MemberData(nameof(EventInterfaces))]
        public void AddFailsWithoutAPointForTheSourceAndLeavesNothingAdvised(Type eventInterface)
        {
            // An empty ComparisonStandIn serves no point, so FindConnectionPoint throws
            // COMException.
            var close = new CloseEvent(eventInterface, new ComparisonStandIn());
            int calls = 0;

            var error = Assert.Throws<COMException>(() => close.Add(() => calls++));
            // 0x80040200 is CONNECT_E_NOCONNECTION as ComparisonStandIn defines it.
            Assert.Equal(unchecked((int)0x80040200), error.HResult);

            // Close then reaches no handler, and Dispose after the failed add must not throw.
            close.Comparison.Close();
            ((IDisposable)close.Events).Dispose();
            Assert.Equal(0, calls);
        }
    }
}
