namespace com.rentarix.arena.protocol {

}
