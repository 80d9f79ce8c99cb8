using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    /// <summary>
    /// 2df8d04c-5bfa-101b-bde5-00aa0044de52, Microsoft Office 14.0 Object Library, unknown class Microsoft.Office.Core._CommandBarButtonEvents_ClickEventHandler
    /// </summary>
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core._CommandBarButtonEvents_ClickEventHandler")]
    public delegate void _CommandBarButtonEvents_ClickEventHandler([In][MarshalAs(UnmanagedType.Interface)] CommandBarButton Ctrl, [In][Out] ref bool CancelDefault);

    /// <summary>
    /// 000C030E-0000-0000-C000-000000000046, Microsoft Office 14.0 Object Library, interface CommandBarButton
    /// </summary>
    [TypeIdentifier]
    [ComImport]
    [Guid("000C030E-0000-0000-C000-000000000046")]
    public interface CommandBarButton
    {
        string Caption { get; set; }
        event _CommandBarButtonEvents_ClickEventHandler Click;
    }

    /// <summary>
    /// 000C0302-0000-0000-C000-000000000046, Microsoft Office 14.0 Object Library, interface CommandBars
    /// </summary>
    [TypeIdentifier]
    [ComImport]
    [Guid("000C0302-0000-0000-C000-000000000046")]
    public interface CommandBars
    {
        CommandBar Add([Optional] object Name, [Optional] object Position, [Optional] object MenuBar, [Optional] object Temporary);
    }

    /// <summary>
    /// 000C0304-0000-0000-C000-000000000046, Microsoft Office 14.0 Object Library, interface CommandBar
    /// </summary>
    [TypeIdentifier]
    [ComImport]
    [Guid("000C0304-0000-0000-C000-000000000046")]
    public interface CommandBar
    {
        CommandBarControls Controls { get; }
    }

    /// <summary>
    /// 000C0306-0000-0000-C000-000000000046, Microsoft Office 14.0 Object Library, interface CommandBarControls
    /// </summary>
    [TypeIdentifier]
    [ComImport]
    [Guid("000C0306-0000-0000-C000-000000000046")]
    public interface CommandBarControls
    {
        CommandBarButton Add([Optional] object Type, [Optional] object Id, [Optional] object Parameter, [Optional] object Before, [Optional] object Temporary);
    }

}
