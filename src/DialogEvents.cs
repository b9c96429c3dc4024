namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public interface _IDialogEvents_Event
    {
        event _IDialogEvents_CWMsgEventHandler CWMsg;
    }
}
