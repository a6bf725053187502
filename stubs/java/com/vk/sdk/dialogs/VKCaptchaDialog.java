// Stand-in for the wrapped library's com.vk.sdk.dialogs.VKCaptchaDialog: shows a dialog for a captcha error, whose dismissal goes to the given listener.
package com.vk.sdk.dialogs;

import android.app.AlertDialog;
import android.content.Context;
import android.content.DialogInterface;
import com.vk.sdk.api.VKError;

public class VKCaptchaDialog {
    private final VKError captchaError;

    public VKCaptchaDialog(VKError captchaError) {
        this.captchaError = captchaError;
    }

    public void show(Context context, DialogInterface.OnDismissListener onDismissListener) {
        AlertDialog dialog = new AlertDialog(context);
        dialog.setOnDismissListener(onDismissListener);
        dialog.show();
    }
}
