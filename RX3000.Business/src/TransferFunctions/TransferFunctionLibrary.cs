/*
 * Reads a list of transfer-function records from a JSON file once per instance, then answers
 * lookups by id, product code and measurement type over that in-memory list. The file path comes
 * from a static property that must be set before any instance is created, because the constructor
 * loads at once. Product and measurement-type lookups use exact, case-sensitive string comparison.
 */
using RX3000.Business.Models;
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace RX3000.Business.TransferFunctions
{
    /// <summary>
    /// TransferFunctionLibrary handles loading Transfer functions from a json file. And provide
    /// methods to access them. The TransferFunctions enumeration stores Id's of transfer functions,
    /// that are used frequently for easy access.
    /// </summary>
    public class TransferFunctionLibrary
    {
        /// <summary>
        /// Read at each construction, so changing it affects only instances created afterwards.
        /// </summary>
        public static string libraryJsonFile { get; set; }

        /// <summary>
        /// values from the XferFunctionTable
        /// </summary>
        public enum TransferFunctions
        {
            /// <summary>
            /// The later members follow on as 53 to 57. Each must match the id field of a record in
            /// the file for GetTransferFunction(TransferFunctions) to find it.
            /// </summary>
            RAW_VOLTAGE_0_2_5 = 52,
            RAW_VOLTAGE_0_5,
            RAW_VOLTAGE_0_10,
            RAW_VOLTAGE_0_20,
            RAW_VOLTAGE_0_33,
            RAW_CURRENT_0_20
        }

        private List<TransferFunctionDTO> transferFunctions;

        public TransferFunctionLibrary()
        {
            // File and JSON errors raised while loading propagate out of the constructor.
            transferFunctions = LoadTransferFunctions(libraryJsonFile);
        }

        /// <summary>
        /// Gets the id of a measurement type
        /// </summary>
        /// <param name="type">Name of the measurement type</param>
        /// <returns>id of the given type or 0</returns>
        public int getMeasurementTypeIdByString(string type)
        {
            // Returns the id of the first record whose measurement_type equals the given text
            // exactly; with no match it returns 0.
            TransferFunctionDTO found = transferFunctions.Find(item => item.measurement_type.Equals(type));
            return found != null ? found.measurement_type_id : 0;
        }

        /// <summary>
        /// Return a Transfer function object for a specific product and return format (aka measurement type)
        /// </summary>
        /// <param name="productCode">Unique product name/code</param>
        /// <param name="measurementTypeId">Measurement type the device is set to</param>
        /// <returns>Found transfer function or null</returns>
        public TransferFunctionDTO GetTransferFunction(string productCode, int measurementTypeId)
        {
            // A product with exactly one record returns that record whatever measurementTypeId is
            // passed. Otherwise the first record matching both product and type id is returned, or
            // null. For example, a product with three records and an id none of them carry gives
            // null.
            List<TransferFunctionDTO> foundTransferFunction = GetTransferFunctionForProduct(productCode);
            if (foundTransferFunction.Count == 1)
            {
                return foundTransferFunction[0];
            }

            TransferFunctionDTO transferFunctionWithMeasurementId = transferFunctions.Find(item => item.measurement_type_id == measurementTypeId && item.product_code.Equals(productCode));
            if (transferFunctionWithMeasurementId != null)
            {
                return transferFunctionWithMeasurementId;
            }
            return null;
        }

        /// <summary>
        /// Returns a specific transfer function
        /// </summary>
        /// <param name="transferFunctionID"></param>
        /// <returns>Found transfer function or null</returns>
        public TransferFunctionDTO GetTransferFunction(TransferFunctions transferFunctionID)
        {
            // Matches the enum's integer value against the record id and returns the first match
            // or null.
            return transferFunctions.Find(item => item.id == (int)transferFunctionID);
        }

        /// <summary>
        /// Returns all transfer functions in the library for the given product
        /// </summary>
        /// <param name="productCode">Unique product name/code</param>
        /// <returns></returns>
        public List<TransferFunctionDTO> GetTransferFunctionForProduct(string productCode)
        {
            // FindAll always returns a new list, empty when the product is unknown and never null.
            return transferFunctions.FindAll(item => item.product_code.Equals(productCode));
        }

        /// <summary>
        /// Takes a transfer function library json file and loads all transfer functions in it.
        /// </summary>
        /// <param name="xferFunctionPath"></param>
        /// <returns>list of transfer functions or null</returns>
        private List<TransferFunctionDTO> LoadTransferFunctions(string xferFunctionPath)
        {
            List<TransferFunctionDTO> library = null;

            // File.OpenText throws when the file is missing, and the using block closes the reader
            // even if deserialization fails.
            using (StreamReader r = File.OpenText(xferFunctionPath))
            {
                library = (List<TransferFunctionDTO>)(new JsonSerializer().Deserialize(r, typeof(List<TransferFunctionDTO>)));
            }

            return library;
        }

        /// <summary>
        /// Takes a measurement type json file and loads all measurement types in it.
        /// </summary>
        /// <param name="measurementTypeFilePath"></param>
        /// <returns>list of measurement types or null</returns>
        private List<MeasurementTypeDto> LoadMeasurementType(string measurementTypeFilePath)
        {
            List<MeasurementTypeDto> library = null;

            // Follows the same loading steps as LoadTransferFunctions, but for measurement-type
            // records.
            using (StreamReader r = File.OpenText(measurementTypeFilePath))
            {
                library = (List<MeasurementTypeDto>)(new JsonSerializer().Deserialize(r, typeof(List<MeasurementTypeDto>)));
            }

            return library;
        }
    }
}
