// Java peer (callable wrapper) through which Java calls a C# subclass of VKApiBase.
package mono.com.vk.sdk.api.methods;

import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKParser;
import com.vk.sdk.api.VKRequest;

public class VKApiBase extends com.vk.sdk.api.methods.VKApiBase {
    @Override
    protected native String getMethodsGroup();

    @Override
    protected native VKRequest prepareRequest(String methodName, VKParameters methodParameters);

    @Override
    protected native VKRequest prepareRequest(String methodName, VKParameters methodParameters, VKParser responseParser);

    @Override
    protected native VKRequest prepareRequest(String methodName, VKParameters methodParameters, Class<?> modelClass);
}
