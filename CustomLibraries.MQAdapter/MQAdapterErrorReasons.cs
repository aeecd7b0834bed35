/*
 * Maps a numeric queue-manager reason code to its symbolic MQRC name by position in one ordered
 * list. A static constructor fills the list once. GetMQFailureReasonErrorCode subtracts 2000 from
 * the code to get a list index, so the entry at index n stands for code 2000 + n. Gaps in the
 * numbering hold "NOTUSED" entries so that every later name keeps its position. Any code whose
 * index falls outside the list returns the marker "NOTFOUND" instead of throwing. The runtime
 * fills the list before the first call, so callers need no setup step.
 */
using System;
using System.Collections;

namespace CustomLibraries.MQAdapter
{
	/// <summary>
	/// Has no instance members. All work goes through the static list and the static lookup, so
	/// callers never need an instance.
	/// </summary>
	public class MQAdapterErrorReasons
	{
		/// <summary>
		/// Ordered table of names where position equals reason code minus 2000. Its 361 entries
		/// cover codes 2000 to 2360. Only the static constructor writes to it; the lookup only
		/// reads by index. Items are stored as object, which is why the lookup calls ToString.
		/// </summary>
		private static ArrayList ReasonsErrorCodesContainer;

		/// <summary>
		/// Runs once, before the first use of the class, and adds names in ascending code order.
		/// The order of the Add calls is the whole mapping: inserting, deleting or reordering one
		/// line moves every later name onto a different code.
		/// </summary>
		static MQAdapterErrorReasons()
		{
			// The list starts empty, so the first Add lands at index 0 and each following Add
			// takes the next index.
			ReasonsErrorCodesContainer= new ArrayList(); 
			// Index 0 is reached in two ways: by code 2000, since 2000 - 2000 = 0, and by code 0,
			// which the lookup maps here without subtracting.
			ReasonsErrorCodesContainer.Add("MQRC_NONE");
			// Index 1, so code 2001 resolves here: 2001 - 2000 = 1.
			ReasonsErrorCodesContainer.Add("MQRC_ALIAS_BASE_Q_TYPE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_ALREADY_CONNECTED");
			ReasonsErrorCodesContainer.Add("MQRC_BACKED_OUT");
			ReasonsErrorCodesContainer.Add("MQRC_BUFFER_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_BUFFER_LENGTH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CHAR_ATTR_LENGTH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CHAR_ATTRS_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CHAR_ATTRS_TOO_SHORT");
			// Index 9, reached by code 2009. It is counted from the first Add, so the earlier
			// eight names must stay in place for it to stay correct.
			ReasonsErrorCodesContainer.Add("MQRC_CONNECTION_BROKEN");
			ReasonsErrorCodesContainer.Add("MQRC_DATA_LENGTH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_DYNAMIC_Q_NAME_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_ENVIRONMENT_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_EXPIRY_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_FEEDBACK_ERROR");
			// Placeholder at index 15 (code 2015) that keeps later names aligned. A lookup that
			// hits a gap returns the literal text "NOTUSED", not "NOTFOUND", so callers get a
			// name-shaped string for an unassigned code.
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_GET_INHIBITED");
			ReasonsErrorCodesContainer.Add("MQRC_HANDLE_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_HCONN_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_HOBJ_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_INHIBIT_VALUE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_INT_ATTR_COUNT_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_INT_ATTR_COUNT_TOO_SMALL");
			ReasonsErrorCodesContainer.Add("MQRC_INT_ATTRS_ARRAY_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SYNCPOINT_LIMIT_REACHED");
			ReasonsErrorCodesContainer.Add("MQRC_MAX_CONNS_LIMIT_REACHED");
			ReasonsErrorCodesContainer.Add("MQRC_MD_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_MISSING_REPLY_TO_Q");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_MSG_TYPE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_MSG_TOO_BIG_FOR_Q");
			ReasonsErrorCodesContainer.Add("MQRC_MSG_TOO_BIG_FOR_Q_MGR");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			// Index 33: a lookup of 2033 subtracts 2000 and lands on this entry.
			ReasonsErrorCodesContainer.Add("MQRC_NO_MSG_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_NO_MSG_UNDER_CURSOR");
			// Index 35, reached by code 2035. It sits two places after index 33 because exactly
			// one entry lies between them.
			ReasonsErrorCodesContainer.Add("MQRC_NOT_AUTHORIZED");
			ReasonsErrorCodesContainer.Add("MQRC_NOT_OPEN_FOR_BROWSE");
			ReasonsErrorCodesContainer.Add("MQRC_NOT_OPEN_FOR_INPUT");
			ReasonsErrorCodesContainer.Add("MQRC_NOT_OPEN_FOR_INQUIRE");
			ReasonsErrorCodesContainer.Add("MQRC_NOT_OPEN_FOR_OUTPUT");
			ReasonsErrorCodesContainer.Add("MQRC_NOT_OPEN_FOR_SET");
			ReasonsErrorCodesContainer.Add("MQRC_OBJECT_CHANGED");
			// Index 42, reached by code 2042.
			ReasonsErrorCodesContainer.Add("MQRC_OBJECT_IN_USE");
			ReasonsErrorCodesContainer.Add("MQRC_OBJECT_TYPE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_OD_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_OPTION_NOT_VALID_FOR_TYPE");
			ReasonsErrorCodesContainer.Add("MQRC_OPTIONS_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_PERSISTENCE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_PERSISTENT_NOT_ALLOWED");
			ReasonsErrorCodesContainer.Add("MQRC_PRIORITY_EXCEEDS_MAXIMUM");
			ReasonsErrorCodesContainer.Add("MQRC_PRIORITY_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_PUT_INHIBITED");
			ReasonsErrorCodesContainer.Add("MQRC_Q_DELETED");
			// Index 53, reached by code 2053. The placeholder right after it takes index 54, so
			// the next real name is at 55.
			ReasonsErrorCodesContainer.Add("MQRC_Q_FULL");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_Q_NOT_EMPTY");
			ReasonsErrorCodesContainer.Add("MQRC_Q_SPACE_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_Q_TYPE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_Q_MGR_NAME_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_Q_MGR_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_REPORT_OPTIONS_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SECOND_MARK_NOT_ALLOWED");
			ReasonsErrorCodesContainer.Add("MQRC_SECURITY_ERROR");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_SELECTOR_COUNT_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SELECTOR_LIMIT_EXCEEDED");
			ReasonsErrorCodesContainer.Add("MQRC_SELECTOR_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SELECTOR_NOT_FOR_TYPE");
			ReasonsErrorCodesContainer.Add("MQRC_SIGNAL_OUTSTANDING");
			ReasonsErrorCodesContainer.Add("MQRC_SIGNAL_REQUEST_ACCEPTED");
			ReasonsErrorCodesContainer.Add("MQRC_STORAGE_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_SYNCPOINT_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_TRIGGER_CONTROL_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_TRIGGER_DEPTH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_TRIGGER_MSG_PRIORITY_ERR");
			ReasonsErrorCodesContainer.Add("MQRC_TRIGGER_TYPE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_TRUNCATED_MSG_ACCEPTED");
			ReasonsErrorCodesContainer.Add("MQRC_TRUNCATED_MSG_FAILED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_UNKNOWN_ALIAS_BASE_Q");
			// Two consecutive placeholders at indices 83 and 84 (codes 2083 and 2084). Both are
			// needed so that the name after them lands on index 85.
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_UNKNOWN_OBJECT_NAME");
			ReasonsErrorCodesContainer.Add("MQRC_UNKNOWN_OBJECT_Q_MGR");
			ReasonsErrorCodesContainer.Add("MQRC_UNKNOWN_REMOTE_Q_MGR");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_WAIT_INTERVAL_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_XMIT_Q_TYPE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_XMIT_Q_USAGE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_NOT_OPEN_FOR_PASS_ALL");
			ReasonsErrorCodesContainer.Add("MQRC_NOT_OPEN_FOR_PASS_IDENT");
			ReasonsErrorCodesContainer.Add("MQRC_NOT_OPEN_FOR_SET_ALL");
			ReasonsErrorCodesContainer.Add("MQRC_NOT_OPEN_FOR_SET_IDENT");
			ReasonsErrorCodesContainer.Add("MQRC_CONTEXT_HANDLE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CONTEXT_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_SIGNAL1_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_OBJECT_ALREADY_EXISTS");
			ReasonsErrorCodesContainer.Add("MQRC_OBJECT_DAMAGED");
			ReasonsErrorCodesContainer.Add("MQRC_RESOURCE_PROBLEM");
			// Index 103, reached by code 2103.
			ReasonsErrorCodesContainer.Add("MQRC_ANOTHER_Q_MGR_CONNECTED");
			ReasonsErrorCodesContainer.Add("MQRC_UNKNOWN_REPORT_OPTION");
			ReasonsErrorCodesContainer.Add("MQRC_STORAGE_CLASS_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_COD_NOT_VALID_FOR_XCF_Q");
			ReasonsErrorCodesContainer.Add("MQRC_XWAIT_CANCELED");
			ReasonsErrorCodesContainer.Add("MQRC_XWAIT_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SUPPRESSED_BY_EXIT");
			ReasonsErrorCodesContainer.Add("MQRC_FORMAT_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SOURCE_CCSID_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SOURCE_INTEGER_ENC_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SOURCE_DECIMAL_ENC_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SOURCE_FLOAT_ENC_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_TARGET_CCSID_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_TARGET_INTEGER_ENC_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_TARGET_DECIMAL_ENC_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_TARGET_FLOAT_ENC_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_NOT_CONVERTED");
			ReasonsErrorCodesContainer.Add("MQRC_CONVERTED_MSG_TOO_BIG");
			ReasonsErrorCodesContainer.Add("MQRC_NO_EXTERNAL_PARTICIPANTS");
			ReasonsErrorCodesContainer.Add("MQRC_PARTICIPANT_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_OUTCOME_MIXED");
			ReasonsErrorCodesContainer.Add("MQRC_OUTCOME_PENDING");
			ReasonsErrorCodesContainer.Add("MQRC_BRIDGE_STARTED");
			ReasonsErrorCodesContainer.Add("MQRC_BRIDGE_STOPPED");
			ReasonsErrorCodesContainer.Add("MQRC_ADAPTER_STORAGE_SHORTAGE");
			ReasonsErrorCodesContainer.Add("MQRC_UOW_IN_PROGRESS");
			ReasonsErrorCodesContainer.Add("MQRC_ADAPTER_CONN_LOAD_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_ADAPTER_SERV_LOAD_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_ADAPTER_DEFS_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_ADAPTER_DEFS_LOAD_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_ADAPTER_CONV_LOAD_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_BO_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_DH_ERROR");
			// Index 136, reached by code 2136.
			ReasonsErrorCodesContainer.Add("MQRC_MULTIPLE_REASONS");
			ReasonsErrorCodesContainer.Add("MQRC_OPEN_FAILED");
			ReasonsErrorCodesContainer.Add("MQRC_ADAPTER_DISC_LOAD_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CNO_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CICS_WAIT_FAILED");
			ReasonsErrorCodesContainer.Add("MQRC_DLH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_HEADER_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SOURCE_LENGTH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_TARGET_LENGTH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SOURCE_BUFFER_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_TARGET_BUFFER_ERROR");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_IIH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_PCF_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_DBCS_ERROR");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_OBJECT_NAME_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_OBJECT_Q_MGR_NAME_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_RECS_PRESENT_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_OBJECT_RECORDS_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_RESPONSE_RECORDS_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_ASID_MISMATCH");
			ReasonsErrorCodesContainer.Add("MQRC_PMO_RECORD_FLAGS_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_PUT_MSG_RECORDS_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CONN_ID_IN_USE");
			ReasonsErrorCodesContainer.Add("MQRC_Q_MGR_QUIESCING");
			ReasonsErrorCodesContainer.Add("MQRC_Q_MGR_STOPPING");
			ReasonsErrorCodesContainer.Add("MQRC_DUPLICATE_RECOV_COORD");
			// Nine consecutive placeholders, indices 164 to 172 (codes 2164 to 2172), bridge the
			// gap before the name at index 173 (code 2173). Dropping any one of them shifts every
			// later name down by one code.
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_PMO_ERROR");
			// Nine more placeholders, indices 174 to 182, so the next real name sits at index 183
			// and answers code 2183.
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_API_EXIT_LOAD_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_REMOTE_Q_NAME_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_INCONSISTENT_PERSISTENCE");
			ReasonsErrorCodesContainer.Add("MQRC_GMO_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CICS_BRIDGE_RESTRICTION");
			ReasonsErrorCodesContainer.Add("MQRC_STOPPED_BY_CLUSTER_EXIT");
			ReasonsErrorCodesContainer.Add("MQRC_CLUSTER_RESOLUTION_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CONVERTED_STRING_TOO_BIG");
			ReasonsErrorCodesContainer.Add("MQRC_TMC_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_PAGESET_FULL");
			ReasonsErrorCodesContainer.Add("MQRC_PAGESET_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_NAME_NOT_VALID_FOR_TYPE");
			// Index 195, reached by code 2195.
			ReasonsErrorCodesContainer.Add("MQRC_UNEXPECTED_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_UNKNOWN_XMIT_Q");
			ReasonsErrorCodesContainer.Add("MQRC_UNKNOWN_DEF_XMIT_Q");
			ReasonsErrorCodesContainer.Add("MQRC_DEF_XMIT_Q_TYPE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_DEF_XMIT_Q_USAGE_ERROR");
			// Single placeholder at index 200 (code 2200), so a lookup of 2200 returns "NOTUSED".
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_NAME_IN_USE");
			ReasonsErrorCodesContainer.Add("MQRC_CONNECTION_QUIESCING");
			ReasonsErrorCodesContainer.Add("MQRC_CONNECTION_STOPPING");
			ReasonsErrorCodesContainer.Add("MQRC_ADAPTER_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_MSG_ID_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CORREL_ID_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_FILE_SYSTEM_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_NO_MSG_LOCKED");
			// Six placeholders, indices 210 to 215, put the next real name at index 216 (code
			// 2216).
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_FILE_NOT_AUDITED");
			ReasonsErrorCodesContainer.Add("MQRC_CONNECTION_NOT_AUTHORIZED");
			ReasonsErrorCodesContainer.Add("MQRC_MSG_TOO_BIG_FOR_CHANNEL");
			ReasonsErrorCodesContainer.Add("MQRC_CALL_IN_PROGRESS");
			ReasonsErrorCodesContainer.Add("MQRC_RMH_ERROR");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_Q_MGR_ACTIVE");
			ReasonsErrorCodesContainer.Add("MQRC_Q_MGR_NOT_ACTIVE");
			ReasonsErrorCodesContainer.Add("MQRC_Q_DEPTH_HIGH");
			ReasonsErrorCodesContainer.Add("MQRC_Q_DEPTH_LOW");
			ReasonsErrorCodesContainer.Add("MQRC_Q_SERVICE_INTERVAL_HIGH");
			ReasonsErrorCodesContainer.Add("MQRC_Q_SERVICE_INTERVAL_OK");
			// Four placeholders, indices 228 to 231, put the next real name at index 232 (code
			// 2232).
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_UNIT_OF_WORK_NOT_STARTED");
			ReasonsErrorCodesContainer.Add("MQRC_CHANNEL_AUTO_DEF_OK");
			ReasonsErrorCodesContainer.Add("MQRC_CHANNEL_AUTO_DEF_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CFH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CFIL_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CFIN_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CFSL_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CFST_ERROR");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_INCOMPLETE_GROUP");
			ReasonsErrorCodesContainer.Add("MQRC_INCOMPLETE_MSG");
			ReasonsErrorCodesContainer.Add("MQRC_INCONSISTENT_CCSIDS");
			ReasonsErrorCodesContainer.Add("MQRC_INCONSISTENT_ENCODINGS");
			ReasonsErrorCodesContainer.Add("MQRC_INCONSISTENT_UOW");
			ReasonsErrorCodesContainer.Add("MQRC_INVALID_MSG_UNDER_CURSOR");
			ReasonsErrorCodesContainer.Add("MQRC_MATCH_OPTIONS_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_MDE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_MSG_FLAGS_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_MSG_SEQ_NUMBER_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_OFFSET_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_ORIGINAL_LENGTH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SEGMENT_LENGTH_ZERO");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_UOW_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_WRONG_GMO_VERSION");
			ReasonsErrorCodesContainer.Add("MQRC_WRONG_MD_VERSION");
			ReasonsErrorCodesContainer.Add("MQRC_GROUP_ID_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_INCONSISTENT_BROWSE");
			ReasonsErrorCodesContainer.Add("MQRC_XQH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SRC_ENV_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SRC_NAME_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_DEST_ENV_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_DEST_NAME_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_TM_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CLUSTER_EXIT_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CLUSTER_EXIT_LOAD_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CLUSTER_PUT_INHIBITED");
			ReasonsErrorCodesContainer.Add("MQRC_CLUSTER_RESOURCE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_NO_DESTINATIONS_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_CONN_TAG_IN_USE");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_CONNECTION_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_OPTION_ENVIRONMENT_ERROR");
			// Two placeholders at indices 275 and 276 keep the following entry at index 277 (code
			// 2277).
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("NOTUSED");
			ReasonsErrorCodesContainer.Add("MQRC_CD_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CLIENT_CONN_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CHANNEL_STOPPED_BY_USER");
			ReasonsErrorCodesContainer.Add("MQRC_HCONFIG_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_FUNCTION_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CHANNEL_STARTED");
			ReasonsErrorCodesContainer.Add("MQRC_CHANNEL_STOPPED");
			ReasonsErrorCodesContainer.Add("MQRC_CHANNEL_CONV_ERROR");
			// Index 285, reached by code 2285.
			ReasonsErrorCodesContainer.Add("MQRC_SERVICE_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_INITIALIZATION_FAILED");
			ReasonsErrorCodesContainer.Add("MQRC_TERMINATION_FAILED");
			ReasonsErrorCodesContainer.Add("MQRC_UNKNOWN_Q_NAME");
			ReasonsErrorCodesContainer.Add("MQRC_SERVICE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_Q_ALREADY_EXISTS");
			ReasonsErrorCodesContainer.Add("MQRC_USER_ID_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_UNKNOWN_ENTITY");
			ReasonsErrorCodesContainer.Add("MQRC_UNKNOWN_AUTH_ENTITY");
			ReasonsErrorCodesContainer.Add("MQRC_UNKNOWN_REF_OBJECT");
			ReasonsErrorCodesContainer.Add("MQRC_CHANNEL_ACTIVATED");
			ReasonsErrorCodesContainer.Add("MQRC_CHANNEL_NOT_ACTIVATED");
			ReasonsErrorCodesContainer.Add("MQRC_UOW_CANCELED");
			ReasonsErrorCodesContainer.Add("MQRC_FUNCTION_NOT_SUPPORTED");
			ReasonsErrorCodesContainer.Add("MQRC_SELECTOR_TYPE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_COMMAND_TYPE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_MULTIPLE_INSTANCE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SYSTEM_ITEM_NOT_ALTERABLE");
			ReasonsErrorCodesContainer.Add("MQRC_BAG_CONVERSION_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SELECTOR_OUT_OF_RANGE");
			ReasonsErrorCodesContainer.Add("MQRC_SELECTOR_NOT_UNIQUE");
			ReasonsErrorCodesContainer.Add("MQRC_INDEX_NOT_PRESENT");
			ReasonsErrorCodesContainer.Add("MQRC_STRING_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_ENCODING_NOT_SUPPORTED");
			ReasonsErrorCodesContainer.Add("MQRC_SELECTOR_NOT_PRESENT");
			ReasonsErrorCodesContainer.Add("MQRC_OUT_SELECTOR_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_STRING_TRUNCATED");
			ReasonsErrorCodesContainer.Add("MQRC_SELECTOR_WRONG_TYPE");
			ReasonsErrorCodesContainer.Add("MQRC_INCONSISTENT_ITEM_TYPE");
			ReasonsErrorCodesContainer.Add("MQRC_INDEX_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SYSTEM_BAG_NOT_ALTERABLE");
			ReasonsErrorCodesContainer.Add("MQRC_ITEM_COUNT_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_FORMAT_NOT_SUPPORTED");
			ReasonsErrorCodesContainer.Add("MQRC_SELECTOR_NOT_SUPPORTED");
			ReasonsErrorCodesContainer.Add("MQRC_ITEM_VALUE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_HBAG_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_PARAMETER_MISSING");
			// Index 322, reached by code 2322.
			ReasonsErrorCodesContainer.Add("MQRC_CMD_SERVER_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_STRING_LENGTH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_INQUIRY_COMMAND_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_NESTED_BAG_NOT_SUPPORTED");
			ReasonsErrorCodesContainer.Add("MQRC_BAG_WRONG_TYPE");
			ReasonsErrorCodesContainer.Add("MQRC_ITEM_TYPE_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_SYSTEM_BAG_NOT_DELETABLE");
			ReasonsErrorCodesContainer.Add("MQRC_SYSTEM_ITEM_NOT_DELETABLE");
			ReasonsErrorCodesContainer.Add("MQRC_CODED_CHAR_SET_ID_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_MSG_TOKEN_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_MISSING_WIH");
			ReasonsErrorCodesContainer.Add("MQRC_WIH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_RFH_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_RFH_STRING_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_RFH_COMMAND_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_RFH_PARM_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_RFH_DUPLICATE_PARM");
			ReasonsErrorCodesContainer.Add("MQRC_RFH_PARM_MISSING");
			ReasonsErrorCodesContainer.Add("MQRC_CHAR_CONVERSION_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_UCS2_CONVERSION_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_DB2_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_OBJECT_NOT_UNIQUE");
			ReasonsErrorCodesContainer.Add("MQRC_CONN_TAG_NOT_RELEASED");
			ReasonsErrorCodesContainer.Add("MQRC_CF_NOT_AVAILABLE");
			ReasonsErrorCodesContainer.Add("MQRC_CF_STRUC_IN_USE");
			ReasonsErrorCodesContainer.Add("MQRC_CF_STRUC_LIST_HDR_IN_USE");
			ReasonsErrorCodesContainer.Add("MQRC_CF_STRUC_AUTH_FAILED");
			ReasonsErrorCodesContainer.Add("MQRC_CF_STRUC_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CONN_TAG_NOT_USABLE");
			ReasonsErrorCodesContainer.Add("MQRC_GLOBAL_UOW_CONFLICT");
			ReasonsErrorCodesContainer.Add("MQRC_LOCAL_UOW_CONFLICT");
			ReasonsErrorCodesContainer.Add("MQRC_HANDLE_IN_USE_FOR_UOW");
			ReasonsErrorCodesContainer.Add("MQRC_UOW_ENLISTMENT_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_UOW_MIX_NOT_SUPPORTED");
			ReasonsErrorCodesContainer.Add("MQRC_WXP_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_CURRENT_RECORD_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_NEXT_OFFSET_ERROR");
			ReasonsErrorCodesContainer.Add("MQRC_NO_RECORD_AVAILABLE");
			// Last entry, index 360, so 2360 is the highest code that resolves to a name; 2361 and
			// above give "NOTFOUND". Appending a new name after this line extends the range by one
			// without moving any earlier code.
			ReasonsErrorCodesContainer.Add("MQRC_OBJECT_LEVEL_INCOMPATIBLE");		

		}

		/// <summary>
		/// Returns the stored name for MsgNo, the literal "NOTUSED" for a gap, or "NOTFOUND" when
		/// the computed index lies outside 0 to 360. Examples: 2033 gives index 33 and its name;
		/// 1999 gives index -1 and "NOTFOUND"; 0 gives "MQRC_NONE". Reads the list filled by the
		/// static constructor and changes nothing.
		/// </summary>
		public static string GetMQFailureReasonErrorCode(int MsgNo)
		{
			// Starts at 0 so that a MsgNo of 0 maps to the first entry without the subtraction.
			// Without this special case, 0 would become index -2000 and end as "NOTFOUND".
			int ReasonCodeIndex=0;
			// Every non-zero code is shifted, including values below 2000 and negative ones; those
			// produce a negative index and end in the catch. In C#'s default unchecked arithmetic,
			// a value near int.MinValue wraps to a large positive index, which is past Count and
			// also yields "NOTFOUND".
			if (MsgNo!=0)
				ReasonCodeIndex=MsgNo-2000;	
			// Range checking is left to ArrayList. Its indexer throws ArgumentOutOfRangeException
			// for a negative index or one at or past Count, and the catch turns that into the
			// marker.
			try
			{                  
				// ArrayList elements are typed object, so ToString is needed to return them as
				// string. For the string entries stored here it gives back the name text.
				return ReasonsErrorCodesContainer[ReasonCodeIndex].ToString();
			}
			catch(Exception)
			{
				// Catches every exception, not only out-of-range ones, and returns a fixed marker.
				// A caller can tell this result from a real name only by comparing it with
				// "NOTFOUND".
				return "NOTFOUND";
			}

		}

	}
}
