// Stand-in for Android's android.app.AlertDialog: no window is drawn; the dialogs showing are listed in place of a screen, and dismissing one tells its dismiss listener.
package android.app;

import android.content.Context;
import android.content.DialogInterface;
import java.util.ArrayList;
import java.util.List;

public class AlertDialog implements DialogInterface {
    private static final List<AlertDialog> showing = new ArrayList<>();

    private OnDismissListener onDismissListener;

    public AlertDialog(Context context) {
    }

    public static synchronized AlertDialog[] getShowingDialogs() {
        return showing.toArray(new AlertDialog[0]);
    }

    public void setOnDismissListener(OnDismissListener listener) {
        onDismissListener = listener;
    }

    public void show() {
        synchronized (AlertDialog.class) {
            if (!showing.contains(this))
                showing.add(this);
        }
    }

    public void dismiss() {
        synchronized (AlertDialog.class) {
            if (!showing.remove(this))
                return;
        }
        if (onDismissListener != null)
            onDismissListener.onDismiss(this);
    }
}
