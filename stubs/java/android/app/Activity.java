// Stand-in for Android's android.app.Activity: result codes; with no screen, finishing does nothing.
package android.app;

import android.content.Context;

public class Activity extends Context {
    public static final int RESULT_CANCELED = 0;
    public static final int RESULT_OK = -1;

    public void finish() {
    }
}
