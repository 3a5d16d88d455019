/*
 * Gives each automation class a .NET type whose members come from the interfaces it inherits. The
 * four comparison types join a default interface with a file or folder event interface, so one
 * reference offers both the calls and the add_/remove_ event methods. Where CoClass is set, C#
 * accepts new on the interface and creates the named class. The other types can only be reached by
 * casting a COM object already held.
 */
namespace Merge70
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each carries the Guid of its default interface and adds no members of
    /// its own. Where the class is declared here, CoClass names it.
    /// </summary>
    [ComImport, Guid("E32BDA76-99C5-46D1-AC2F-5FF5C84E2DE2"), CoClass(typeof(TextComparisonClass))]
    public interface TextComparison : ITextComparison2, _FileComparisonEvents_Event
    {
    }

    /// <summary>
    /// Binary and image comparisons take the same file event interface as text comparisons, so
    /// their ComparisonComplete handlers also receive an error and a result.
    /// </summary>
    [ComImport, Guid("BC3955FE-1B77-47BD-8186-CA3403F2473C"), CoClass(typeof(BinaryComparisonClass))]
    public interface BinaryComparison : IBinaryComparison, _FileComparisonEvents_Event
    {
    }

    [ComImport, Guid("64064555-5EE6-403D-9DD5-1701E7F7025D"), CoClass(typeof(ImageComparisonClass))]
    public interface ImageComparison : IImageComparison, _FileComparisonEvents_Event
    {
    }

    /// <summary>
    /// The folder comparison alone takes the folder event interface, which adds RetestComplete and
    /// passes a single result to ComparisonComplete.
    /// </summary>
    [ComImport, Guid("D1908618-BAF7-4F84-85F7-FB21E9DEA594"), CoClass(typeof(FolderComparisonClass))]
    public interface FolderComparison : IFolderComparison, _FolderComparisonEvents_Event
    {
    }

    /// <summary>
    /// From here on no event interface is inherited, so these types offer only their default
    /// interface's members.
    /// </summary>
    [ComImport, Guid("9E01C777-C540-4C32-A5DD-19EFCF8D8D94"), CoClass(typeof(EncodingsClass))]
    public interface Encodings : IEncodings
    {
    }

    [ComImport, Guid("35DBC559-8F3D-4EB9-9569-30070CAC935C"), CoClass(typeof(DoublePreferencesClass))]
    public interface DoublePreferences : IDoublePreferences
    {
    }

    [ComImport, Guid("6F7CB99C-5A23-4637-9DBB-245862F6ACCA"), CoClass(typeof(FilterClass))]
    public interface Filter : IFilter
    {
    }

    [ComImport, Guid("57731878-8F6C-4721-B890-A5DF736466B7"), CoClass(typeof(FiltersClass))]
    public interface Filters : IFilters
    {
    }

    [ComImport, Guid("3A596068-96B0-4BF6-8976-EBBFD33B33A4"), CoClass(typeof(FilterFileTypesClass))]
    public interface FilterFileTypes : IFilterFileTypes
    {
    }

    [ComImport, Guid("DCE0E3B2-BDB8-4B7A-B162-0C6874D49EAB"), CoClass(typeof(ThreeWayMergeActionClass))]
    public interface ThreeWayMergeAction : IThreeWayMergeAction
    {
    }

    /// <summary>
    /// Without CoClass, C# rejects new on this type and on the next three.
    /// </summary>
    [ComImport, Guid("CB02931B-3F99-4447-A5C9-0FC88B7C09EF")]
    public interface Preferences : IPreferences3
    {
    }

    [ComImport, Guid("7A9AC575-C973-44FB-AF25-A508DC311E73")]
    public interface LongPreferences : ILongPreferences
    {
    }

    [ComImport, Guid("C379AF05-F8A5-4099-90FF-209245FEAC81")]
    public interface StringPreferences : IStringPreferences
    {
    }

    [ComImport, Guid("BBECD281-CE7B-483C-8A68-E21F21B7E9AC")]
    public interface RegularExpressions : IRegularExpressions
    {
    }

    // Only handed in and out, never called into: each is known by the IDispatch id, which every
    // automation object answers.
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Encoding
    {
    }

    /// <summary>
    /// Because the five share one Guid, a cast cannot tell them apart: any object that answers
    /// IDispatch casts to each of them.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ThreeWayMergeActions
    {
    }

    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FilterPattern
    {
    }

    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FilterFileType
    {
    }

    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface RegularExpression
    {
    }
}
