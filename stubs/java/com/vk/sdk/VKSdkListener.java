// Stand-in for the wrapped library's com.vk.sdk.VKSdkListener: what the SDK tells an app about its session.
package com.vk.sdk;

import com.vk.sdk.api.VKError;

public abstract class VKSdkListener {
    public abstract void onAccessDenied(VKError authorizationError);

    public abstract void onCaptchaError(VKError captchaError);

    public abstract void onTokenExpired(VKAccessToken expiredToken);
}
