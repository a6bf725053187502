// Stand-in for the wrapped library's com.vk.sdk.api.methods.VKApiBase: a method group, whose requests are named <group>.<method>.
package com.vk.sdk.api.methods;

import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKParser;
import com.vk.sdk.api.VKRequest;

public abstract class VKApiBase {
    protected abstract String getMethodsGroup();

    protected VKRequest prepareRequest(String methodName, VKParameters methodParameters) {
        return new VKRequest(getMethodsGroup() + "." + methodName, methodParameters);
    }

    // The parser would read the answer; the request stand-in keeps only its name and parameters.
    protected VKRequest prepareRequest(String methodName, VKParameters methodParameters, VKParser responseParser) {
        return prepareRequest(methodName, methodParameters);
    }

    // An answer made into an instance of modelClass: the request gets a parser for that class.
    protected VKRequest prepareRequest(String methodName, VKParameters methodParameters, Class<?> modelClass) {
        return prepareRequest(methodName, methodParameters, new ModelParser(modelClass));
    }

    private static final class ModelParser extends VKParser {
        final Class<?> modelClass;

        ModelParser(Class<?> modelClass) {
            this.modelClass = modelClass;
        }
    }
}
