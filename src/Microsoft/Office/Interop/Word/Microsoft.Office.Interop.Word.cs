using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// 00020970-0000-0000-C000-000000000046, Word 14.0 Object Library, interface Application
    /// </summary>
    [TypeIdentifier]
    [ComImport]
    [Guid("00020970-0000-0000-C000-000000000046")]
    public interface Application
    {
        Selection Selection { get; }
        Options Options { get; }
        Microsoft.Office.Core.CommandBars CommandBars { get; }
    }

    /// <summary>
    /// 000209B7-0000-0000-C000-000000000046, Word 14.0 Object Library, interface Options
    /// </summary>
    [TypeIdentifier]
    [ComImport]
    [Guid("000209B7-0000-0000-C000-000000000046")]
    public interface Options
    {
        // Properties
        /// <summary>
        /// Property: 000209B7-0000-0000-C000-000000000046, Overtype, 66
        /// </summary>
        bool Overtype { [DispId(0x42)] get; [DispId(0x42)] [param: In] set; }
    }

   /// <summary>
    /// 00020975-0000-0000-C000-000000000046, Word 14.0 Object Library, interface Selection
    /// </summary>
    [TypeIdentifier]
        [Guid("00020975-0000-0000-C000-000000000046")]
        [ComImport]
        [DefaultMember("Text")]
        public interface Selection
        {

            /// <summary>
            /// Dispid: 507, Return type: System.Void
            /// </summary>
            [DispId(0x1fb)]
            void TypeText([In][MarshalAs(UnmanagedType.BStr)] string Text);
        }
}
