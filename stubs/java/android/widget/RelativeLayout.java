// Stand-in for Android's android.widget.RelativeLayout: a plain view, nothing is laid out.
package android.widget;

import android.content.Context;
import android.view.View;

public class RelativeLayout extends View {
    public RelativeLayout(Context context) {
        super(context);
    }
}
