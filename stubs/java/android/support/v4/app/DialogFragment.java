// Stand-in for the Android support library's android.support.v4.app.DialogFragment: only its cancel callback, no window.
package android.support.v4.app;

import android.content.DialogInterface;

public class DialogFragment {
    public void onCancel(DialogInterface dialog) {
    }
}
