/*
 * Declares the enums shared by the domain types. Only EnumSystemErrors sets explicit values, and
 * the other enums number from zero in declaration order, so reordering their members changes their
 * integer values.
 */
namespace domain{
    public enum EnumDataBase {
        generic,
        oracle,
        sqlserver,
        firebird,
        sqlite
    }

    /// <summary>
    /// Codes are grouped by thousands: success is 0, generic_error is -1, the -1000s cover
    /// connection and query steps, the -3000s cover logging and file reading and writing, -4001 is
    /// the parser, and the -5000s cover arguments, processing and SQL validation.
    /// </summary>
    public enum EnumSystemErrors {
        generic_error = -1,
        success = 0,
        create_connection_error = -1001,
        start_connection_error = -1002,
        execute_query_error = -1003,
        execute_reader_error = -1004,
        close_connection_error = -1005,
        create_log_error = -3001,
        log_debug_error = -3002,
        log_warning_error = -3003,
        log_error_error = -3004,
        question_read_error = -3005,
        sequence_read_error = -3006,
        write_report_error = -3007,
        parser_error = -4001,
        invalid_args = -5001,
        process_args_error = -5002,
        process_file_error = -5003,
        manipulate_error = -5004,
        validate_sql_warning = -5005,
        reader_to_table_error = -5006,
        validate_sql_error = -5007
    }

    public enum EnumLogDetail {
        low,
        medium,
        high
    }

    public enum EnumDbVariable {
        column,
        table,
        database,
        query
    }

    public enum EnumUserProfile {
        user,
        admin
    }

    public enum EnumInputType {
        question,
        sequence
    }    

}
