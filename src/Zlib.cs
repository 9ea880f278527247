/*
 * Compresses and decompresses data with SharpZipLib's GZipOutputStream and GZipInputStream, so
 * every method here reads or writes gzip format. Each operation has a byte-array and a file form.
 * Array results are null on failure and file results are false, except DeCompressLZMA(byte[],
 * string), which lets exceptions reach the caller. CSXMApp.DeCompressFile runs the file-to-file
 * decompression on a worker thread.
 */
using System;
using System.IO;
using UnityEngine;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.GZip;

public static class Zlib {

    /// <summary>
    /// Copies in 1024-byte blocks until Read returns 0, then flushes the output; neither stream is
    /// closed here.
    /// </summary>
    private static void CopyStream(Stream input, Stream output) {
        byte[] data = new byte[1024];
        int size;
        while ((size = input.Read(data, 0, data.Length)) > 0) {
            output.Write(data, 0, size);
        }
        output.Flush();
    }

    public static byte[] CompressLZMA(byte[] input) {
        try {
            byte[] outs = null;
            using (MemoryStream origin_stream = new MemoryStream()) {
                using (GZipOutputStream zip_stream = new GZipOutputStream(origin_stream)) {
                    zip_stream.Write(input, 0, input.Length);
                    zip_stream.Flush();
                    // Closing writes the gzip trailer, so it must come before ToArray; a
                    // MemoryStream's ToArray still works after the stream is closed.
                    zip_stream.Close();
                    outs = origin_stream.ToArray();
                }
            }
            return outs;
        } catch (Exception) {
            return null;
        }
    }
    /// <summary>
    /// Returns false when outputfile could not be written.
    /// </summary>
    public static bool CompressLZMA(string inputfile, string outputfile) {
        try {
            using (FileStream input_stream = new FileStream(inputfile, FileMode.Open)) {
                using (FileStream output_stream = new FileStream(outputfile, FileMode.Create)) {
                    using (GZipOutputStream zip_stream = new GZipOutputStream(output_stream)) {
                        CopyStream(input_stream, zip_stream);
                    }
                }
            }
            return true;
        } catch (Exception) {
            return false;
        }


    }
    /// <summary>
    /// Replaces outputfile with the compressed input; disposing the gzip stream finishes the data
    /// before the file closes.
    /// </summary>
    public static bool CompressLZMA(byte[] input, string outputfile) {
        try {
            using (FileStream output_stream = new FileStream(outputfile, FileMode.Create)) {
                using (GZipOutputStream zip_stream = new GZipOutputStream(output_stream)) {
                    zip_stream.Write(input, 0, input.Length);
                }
            }
            return true;
        } catch (Exception) {
            return false;
        }
    }

    /// <summary>
    /// Reads 1024 bytes at a time until Read returns 0; input that is not valid gzip yields null.
    /// </summary>
    public static byte[] DeCompressLZMA(byte[] input) {
        try {
            byte[] outByte = null;
            using (MemoryStream save_stream = new MemoryStream()) {
                using (GZipInputStream zip_stream = new GZipInputStream(new MemoryStream(input))) {
                    byte[] buffer = new byte[1024];
                    while (true) {
                        int readsize = zip_stream.Read(buffer, 0, buffer.Length);
                        if (readsize > 0) {
                            save_stream.Write(buffer, 0, readsize);
                        } else {
                            break;
                        }
                    }
                    outByte = save_stream.ToArray();
                }
            }
            return outByte;
        } catch (Exception) {
            return null;
        }
    }

    /// <summary>
    /// Logs only the exception message before returning false. The output file is created before
    /// any data is read, so corrupt input leaves an empty or partial file.
    /// </summary>
    public static bool DeCompressLZMA(string inputfile, string outputfile) {
        try {
            using (FileStream input_stream = new FileStream(inputfile, FileMode.Open)) {
                using (FileStream output_stream = new FileStream(outputfile, FileMode.Create)) {
                    using (GZipInputStream zip_stream = new GZipInputStream(input_stream)) {
                        CopyStream(zip_stream, output_stream);
                    }
                }
            }
            return true;
        } catch (Exception e) {
            Debug.Log(e.Message);
            return false;
        }
    }

    /// <summary>
    /// Has no try block, so failures throw instead of returning false; when it returns, it returns
    /// true.
    /// </summary>
    public static bool DeCompressLZMA(byte[] input, string outputfile) {
        using (FileStream output_stream = new FileStream(outputfile, FileMode.Create)) {
            using (GZipInputStream zip_stream = new GZipInputStream(new MemoryStream(input))) {
                CopyStream(zip_stream, output_stream);
            }
        }
        return true;
    }
}
