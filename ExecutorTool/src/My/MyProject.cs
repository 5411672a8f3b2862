namespace ExecutorTool.My
{
    // The default instances of the dialogs the form opens. A dialog shown with ShowDialog is
    // hidden on close, not disposed, so the one instance serves every call.
    internal static class MyProject
    {
        internal static class Forms
        {
            private static global::ExecutorTool.PopupDialog popupDialog;
            private static global::ExecutorTool.PasswordPrompt passwordPrompt;

            internal static global::ExecutorTool.PopupDialog PopupDialog
            {
                get { return popupDialog ?? (popupDialog = new global::ExecutorTool.PopupDialog()); }
            }

            internal static global::ExecutorTool.PasswordPrompt PasswordPrompt
            {
                get { return passwordPrompt ?? (passwordPrompt = new global::ExecutorTool.PasswordPrompt()); }
            }
        }
    }
}
