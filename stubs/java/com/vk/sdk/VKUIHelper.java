// Stand-in for the wrapped library's com.vk.sdk.VKUIHelper: the application's context.
package com.vk.sdk;

import android.content.Context;

public class VKUIHelper {
    private static final Context applicationContext = new Context();

    public static Context getApplicationContext() {
        return applicationContext;
    }
}
