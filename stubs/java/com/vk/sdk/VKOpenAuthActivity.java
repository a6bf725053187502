// Stand-in for the wrapped library's com.vk.sdk.VKOpenAuthActivity: the sign-in activity, its extra keys, its web view and its nested classes.
package com.vk.sdk;

import android.app.Activity;
import android.content.Context;
import android.webkit.WebView;
import android.webkit.WebViewClient;
import android.widget.RelativeLayout;

public class VKOpenAuthActivity extends Activity {
    public static final String VK_EXTRA_TOKEN_DATA = "extra-token-data";
    public static final String VK_EXTRA_VALIDATION_REQUEST = "extra-validation-request";

    protected WebView mWebView;

    public static class OAuthWebViewClient extends WebViewClient {
        public boolean canShowPage;
    }

    public static class VKOpenAuthView extends RelativeLayout {
        public VKOpenAuthView(Context context) {
            super(context);
        }
    }
}
