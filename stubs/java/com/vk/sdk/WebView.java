// Stand-in for the wrapped library's com.vk.sdk.WebView.
package com.vk.sdk;

import android.content.Context;

public class WebView extends android.webkit.WebView {
    public WebView(Context context) {
        super(context);
    }
}
