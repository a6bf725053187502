// Stand-in for the wrapped library's com.vk.sdk.api.httpClient.VKImageOperation: an http operation that fetches an image's bytes.
package com.vk.sdk.api.httpClient;

public class VKImageOperation extends VKHttpOperation {
    public float imageDensity;

    public VKImageOperation(String imageUrl) {
        super(new VKHttpClient.VKHTTPRequest(imageUrl));
    }

    public void setImageOperationListener(VKImageOperationListener listener) {
        setHttpOperationListener(listener);
    }

    public static abstract class VKImageOperationListener extends VKAbstractCompleteListener {
    }
}
