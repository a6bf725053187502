// Java peer (callable wrapper) through which Java calls a C# subclass of VKImageOperation.VKImageOperationListener.
package mono.com.vk.sdk.api.httpClient;

import com.vk.sdk.api.VKError;
import com.vk.sdk.api.httpClient.VKImageOperation;

public class VKImageOperation_VKImageOperationListener extends VKImageOperation.VKImageOperationListener {
    @Override
    public native void onComplete(com.vk.sdk.api.httpClient.VKAbstractOperation operation, Object response);

    @Override
    public native void onError(com.vk.sdk.api.httpClient.VKAbstractOperation operation, VKError error);
}
