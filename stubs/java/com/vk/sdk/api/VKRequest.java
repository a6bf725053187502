// Stand-in for the wrapped library's com.vk.sdk.api.VKRequest: an API method's full name and its parameters.
package com.vk.sdk.api;

public class VKRequest {
    private final String methodName;
    private final VKParameters parameters;

    protected VKRequest() {
        this(null, null);
    }

    public VKRequest(String methodName, VKParameters parameters) {
        this.methodName = methodName;
        this.parameters = parameters == null ? new VKParameters() : parameters;
    }

    public String getMethodName() {
        return methodName;
    }

    public VKParameters getMethodParameters() {
        return parameters;
    }

    @Override
    public String toString() {
        return "VKRequest{method=" + methodName + ", parameters=" + parameters + "}";
    }

    public static abstract class VKRequestListener {
    }
}
