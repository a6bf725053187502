// Stand-in for the wrapped library's com.vk.sdk.api.methods.VKApiCaptcha: the captcha method group.
package com.vk.sdk.api.methods;

import com.vk.sdk.api.VKRequest;

public class VKApiCaptcha extends VKApiBase {
    @Override
    protected String getMethodsGroup() {
        return "captcha";
    }

    public VKRequest force() {
        return prepareRequest("force", null);
    }
}
