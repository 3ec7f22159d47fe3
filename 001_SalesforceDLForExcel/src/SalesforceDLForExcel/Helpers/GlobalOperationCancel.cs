using System.Threading;

namespace SalesforceDLForExcel.Helpers
{
    /// <summary>
    /// Cancellation shared by the long operations: StartNewOperation renews the token, Cancel
    /// signals it. Dialogs that call Excel from the UI thread are counted while open.
    /// </summary>
    public static class GlobalOperationCancel
    {
        private static CancellationTokenSource source = new CancellationTokenSource();
        private static int openUiDialogs;

        public static CancellationToken Token => source.Token;

        public static bool IsCancellationRequested => source.IsCancellationRequested;

        public static void StartNewOperation()
        {
            // The old source is left undisposed: a finished operation may still hold its token.
            source = new CancellationTokenSource();
        }

        public static void Cancel()
        {
            source.Cancel();
        }

        public static void UiDialogOpened()
        {
            Interlocked.Increment(ref openUiDialogs);
        }

        public static void UiDialogClosed()
        {
            Interlocked.Decrement(ref openUiDialogs);
        }
    }
}
