// Stand-in for the wrapped library's com.vk.sdk.VKServiceActivity: hands a sign-in result to the SDK's session state.
package com.vk.sdk;

import android.app.Activity;
import android.content.DialogInterface;
import android.content.Intent;

public class VKServiceActivity extends Activity implements DialogInterface.OnDismissListener {

    public enum VKServiceType {
        Authorization(0xf0a1),
        Captcha(0xf0a2),
        Validation(0xf0a3);

        private final int outerCode;

        VKServiceType(int outerCode) {
            this.outerCode = outerCode;
        }

        public int getOuterCode() {
            return outerCode;
        }
    }

    /** An accepted sign-in result whose token data holds an access_token becomes the current token. */
    public void onActivityResultPublic(int requestCode, int resultCode, Intent data) {
        if (requestCode != VKServiceType.Authorization.getOuterCode() || resultCode != RESULT_OK || data == null)
            return;
        VKAccessToken token = VKAccessToken.tokenFromUrlString(data.getStringExtra(VKOpenAuthActivity.VK_EXTRA_TOKEN_DATA));
        if (token != null)
            VKSdk.setAccessToken(token);
        finish();
    }

    @Override
    public void onDismiss(DialogInterface dialog) {
        finish();
    }
}
