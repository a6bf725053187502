// Java peer (callable wrapper) through which Java calls a C# subclass of VKAbstractOperation.
package mono.com.vk.sdk.api.httpClient;

import java.util.concurrent.ExecutorService;

public class VKAbstractOperation extends com.vk.sdk.api.httpClient.VKAbstractOperation {
    @Override
    public native Object getResultObject();

    @Override
    public native void start(ExecutorService s);

    @Override
    public native void cancel();

    @Override
    public native void finish();

    @Override
    public native void setCompleteListener(VKOperationCompleteListener listener);

    @Override
    protected native void setState(VKOperationState state);

    @Override
    protected native VKOperationState state();
}
