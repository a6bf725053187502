// Stand-in for the wrapped library's com.vk.sdk.VKOpenAuthActivity: the sign-in activity and its extra keys.
package com.vk.sdk;

import android.app.Activity;

public class VKOpenAuthActivity extends Activity {
    public static final String VK_EXTRA_TOKEN_DATA = "extra-token-data";
}
