// Java peer (callable wrapper) through which Java calls a C# subclass of VKJsonOperation.VKJSONOperationCompleteListener.
package mono.com.vk.sdk.api.httpClient;

import com.vk.sdk.api.VKError;
import com.vk.sdk.api.httpClient.VKJsonOperation;

public class VKJsonOperation_VKJSONOperationCompleteListener extends VKJsonOperation.VKJSONOperationCompleteListener {
    @Override
    public native void onComplete(com.vk.sdk.api.httpClient.VKAbstractOperation operation, Object response);

    @Override
    public native void onError(com.vk.sdk.api.httpClient.VKAbstractOperation operation, VKError error);
}
