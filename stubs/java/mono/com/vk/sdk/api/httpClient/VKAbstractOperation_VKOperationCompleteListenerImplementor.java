// Java peer (callable wrapper) through which Java calls the C# implementor behind VKAbstractOperation's Complete event.
package mono.com.vk.sdk.api.httpClient;

public class VKAbstractOperation_VKOperationCompleteListenerImplementor implements com.vk.sdk.api.httpClient.VKAbstractOperation.VKOperationCompleteListener {
    @Override
    public native void onComplete();
}
