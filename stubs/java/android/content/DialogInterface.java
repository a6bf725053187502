// Stand-in for Android's android.content.DialogInterface: only the dismiss listener.
package android.content;

public interface DialogInterface {
    interface OnDismissListener {
        void onDismiss(DialogInterface dialog);
    }
}
