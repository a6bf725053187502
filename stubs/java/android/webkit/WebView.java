// Stand-in for Android's android.webkit.WebView: a plain view, no page is loaded.
package android.webkit;

import android.content.Context;
import android.view.View;

public class WebView extends View {
    public WebView(Context context) {
        super(context);
    }
}
