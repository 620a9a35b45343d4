/*
 * Throws an exception that wraps an inner cause, then prints the response each handler builds from
 * it, so their status, message and data can be compared side by side.
 */
using SAT.Shared.Helpers;
using System;

try
{
    throw new InvalidOperationException("certificate could not be read", new FormatException("invalid certificate serial number"));
}
catch (Exception e)
{
    Print(CertificateResponseHandler.HandleException(e));
    Print(VerifyCertificateResponseHandler.HandleException(e, "some caller message"));
}

static void Print(BaseResponse response)
{
    Console.WriteLine($"status: {response.status}, message: {response.message}, data: {response.data}");
}
