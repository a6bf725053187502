// Stand-in for the wrapped library's com.vk.sdk.api.VKError: an error of the SDK.
package com.vk.sdk.api;

public class VKError {
    private final Exception exception;

    public VKError() {
        this(null);
    }

    public VKError(Exception exception) {
        this.exception = exception;
    }

    @Override
    public String toString() {
        return "VKError{" + exception + "}";
    }
}
