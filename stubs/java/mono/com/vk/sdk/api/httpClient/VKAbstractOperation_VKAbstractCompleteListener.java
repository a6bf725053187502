// Java peer (callable wrapper) through which Java calls a C# subclass of VKAbstractOperation.VKAbstractCompleteListener.
package mono.com.vk.sdk.api.httpClient;

import com.vk.sdk.api.VKError;

public class VKAbstractOperation_VKAbstractCompleteListener extends com.vk.sdk.api.httpClient.VKAbstractOperation.VKAbstractCompleteListener {
    @Override
    public native void onComplete(com.vk.sdk.api.httpClient.VKAbstractOperation operation, Object response);

    @Override
    public native void onError(com.vk.sdk.api.httpClient.VKAbstractOperation operation, VKError error);
}
