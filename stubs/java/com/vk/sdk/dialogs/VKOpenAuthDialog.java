// Stand-in for the wrapped library's com.vk.sdk.dialogs.VKOpenAuthDialog: the sign-in dialog; it keeps what it is shown with and, when dismissed, hands its result to the activity that showed it.
package com.vk.sdk.dialogs;

import android.app.Activity;
import android.app.AlertDialog;
import android.content.DialogInterface;
import android.content.Intent;
import android.os.Bundle;
import android.view.View;
import android.webkit.WebView;
import android.webkit.WebViewClient;
import com.vk.sdk.VKServiceActivity;
import com.vk.sdk.api.VKError;

public class VKOpenAuthDialog implements DialogInterface.OnDismissListener {
    public static final String VK_EXTRA_VALIDATION_REQUEST = "extra-validation-request";

    protected AlertDialog mAlertDialog;
    protected Bundle mBundle;
    protected Intent mData;
    protected View mProgress;
    protected int mReqCode;
    protected int mResCode = Activity.RESULT_CANCELED;
    protected View mView;
    protected VKError mVkError;
    protected WebView mWebView;
    private Activity activity;

    public void show(Activity activity, Bundle bundle, int reqCode, VKError vkError) {
        this.activity = activity;
        mBundle = bundle;
        mReqCode = reqCode;
        mVkError = vkError;
        mWebView = new WebView(activity);
        mAlertDialog = new AlertDialog(activity);
        mAlertDialog.setOnDismissListener(this);
        mAlertDialog.show();
    }

    @Override
    public void onDismiss(DialogInterface dialog) {
        ((VKServiceActivity) activity).onActivityResultPublic(mReqCode, mResCode, mData);
    }

    public static class OAuthWebViewClient extends WebViewClient {
    }
}
