// Stand-in for Android's android.view.View: a plain view, nothing is drawn.
package android.view;

import android.content.Context;

public class View {
    public View(Context context) {
    }
}
