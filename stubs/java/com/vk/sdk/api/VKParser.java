// Stand-in for the wrapped library's com.vk.sdk.api.VKParser: what reads a request's answer.
package com.vk.sdk.api;

public abstract class VKParser {
}
